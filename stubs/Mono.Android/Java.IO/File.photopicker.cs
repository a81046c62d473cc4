// Stand-in for java.io.File (on the real file system) and java.io.IOException: the members the photo picker calls.
using System;
using System.IO;
using System.Linq;

namespace Java.IO
{
    public partial class File
    {
        public File(File parent, string child) : this(System.IO.Path.Combine(parent.Path, child)) { }
        public File(string parent, string child) : this(System.IO.Path.Combine(parent, child)) { }
        public string Name => System.IO.Path.GetFileName(Path.TrimEnd('/'));
        public string CanonicalPath => System.IO.Path.GetFullPath(Path);
        public string AbsoluteFile => AbsolutePath;
        public bool IsFile => System.IO.File.Exists(Path);
        public bool CanWrite() => Exists() && (IsDirectory || !new FileInfo(Path).IsReadOnly);
        /// <summary>
        /// True for any existing path, without the permission check java.io.File makes.
        /// </summary>
        public bool CanRead() => Exists();
        public long Length() => System.IO.File.Exists(Path) ? new FileInfo(Path).Length : 0;
        public long LastModified() => Exists() ? new DateTimeOffset(System.IO.File.GetLastWriteTimeUtc(Path)).ToUnixTimeMilliseconds() : 0;
        public long FreeSpace => new DriveInfo(AbsolutePath).AvailableFreeSpace;
        public long UsableSpace => FreeSpace;
        public long TotalSpace => new DriveInfo(AbsolutePath).TotalSize;

        public bool Mkdirs()
        {
            if (Exists()) return false;
            Directory.CreateDirectory(Path);
            return true;
        }

        /// <summary>
        /// Also creates missing parent folders, while java.io.File.mkdir returns false when the
        /// parent does not exist.
        /// </summary>
        public bool Mkdir() => Mkdirs();

        public bool CreateNewFile()
        {
            if (Exists()) return false;
            using (System.IO.File.Create(Path)) { }
            return true;
        }

        public bool Delete()
        {
            if (System.IO.File.Exists(Path)) { System.IO.File.Delete(Path); return true; }
            if (Directory.Exists(Path) && !Directory.EnumerateFileSystemEntries(Path).Any()) { Directory.Delete(Path); return true; }
            return false;
        }

        public bool RenameTo(File dest)
        {
            // Only files are renamed here, while java.io.File.renameTo also moves directories.
            if (!System.IO.File.Exists(Path)) return false;
            System.IO.File.Move(Path, dest.Path, true);
            return true;
        }

        public File[] ListFiles() => Directory.Exists(Path) ? Directory.EnumerateFileSystemEntries(Path).Select(p => new File(p)).ToArray() : null;

        public string[] List() => Directory.Exists(Path) ? Directory.EnumerateFileSystemEntries(Path).Select(System.IO.Path.GetFileName).ToArray() : null;
    }

    public partial class IOException : Java.Lang.Exception
    {
        public IOException() { }
        public IOException(string message) : base(message) { }
    }

    public partial class FileNotFoundException : IOException
    {
        public FileNotFoundException(string message) : base(message) { }
    }
}
