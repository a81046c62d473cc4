// Stand-in for Android.OS.StatFs: block counts of the real file system that holds a path (statvfs, as on Android).
using System.IO;
using System.Runtime.InteropServices;

namespace Android.OS
{
    public partial class StatFs : Java.Lang.Object
    {
        // struct statvfs of 64-bit Linux (glibc, x86-64 and arm64).
        [StructLayout(LayoutKind.Sequential)]
        struct StatVfs
        {
            public ulong f_bsize, f_frsize, f_blocks, f_bfree, f_bavail, f_files, f_ffree, f_favail, f_fsid, f_flag, f_namemax;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)] public int[] spare;
        }

        [DllImport("libc", EntryPoint = "statvfs", SetLastError = true)]
        static extern int statvfs(string path, out StatVfs buf);

        StatVfs stat;

        public StatFs(string path) => Restat(path);

        public void Restat(string path)
        {
            if (statvfs(path, out stat) != 0)
                throw new IOException("statvfs failed for " + path + ": errno " + Marshal.GetLastPInvokeError());
        }

        public long BlockSizeLong => (long)stat.f_frsize;

        public long BlockCountLong => (long)stat.f_blocks;

        public long AvailableBlocksLong => (long)stat.f_bavail;
    }
}
