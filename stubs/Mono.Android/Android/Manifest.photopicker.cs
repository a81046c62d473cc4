// Stand-in for Android.Manifest: the permission names the photo picker asks for.
namespace Android
{
    public partial class Manifest
    {
        public partial class Permission
        {
            public const string Camera = "android.permission.CAMERA";
            public const string WriteExternalStorage = "android.permission.WRITE_EXTERNAL_STORAGE";
            public const string ReadExternalStorage = "android.permission.READ_EXTERNAL_STORAGE";
        }
    }
}
