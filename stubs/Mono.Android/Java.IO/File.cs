// Stand-in for java.io.File: a path on the real file system.
using System.IO;

namespace Java.IO
{
    public partial class File : Java.Lang.Object
    {
        public File(string pathname)
        {
            // java.io.File drops a trailing separator.
            Path = pathname.Length > 1 ? pathname.TrimEnd('/') : pathname;
        }

        public string Path { get; }

        /// <summary>
        /// Path.GetFullPath also resolves ".." segments, which java.io.File's absolute path keeps
        /// as they are.
        /// </summary>
        public string AbsolutePath => System.IO.Path.GetFullPath(Path);

        public string Parent
        {
            get
            {
                var parent = System.IO.Path.GetDirectoryName(Path);
                return string.IsNullOrEmpty(parent) ? null : parent;
            }
        }

        public File ParentFile => Parent == null ? null : new File(Parent);

        public bool IsDirectory => Directory.Exists(Path);

        public bool Exists() => System.IO.File.Exists(Path) || Directory.Exists(Path);

        public override string ToString() => Path;
    }
}
