// Stand-in for Android.Content.Context.DeleteFile: deletes a file of the app's private files folder.
namespace Android.Content
{
    public abstract partial class Context
    {
        public virtual bool DeleteFile(string name)
        {
            var path = System.IO.Path.Combine(FilesDir.AbsolutePath, name);
            if (!System.IO.File.Exists(path))
                return false;
            System.IO.File.Delete(path);
            return true;
        }
    }
}
