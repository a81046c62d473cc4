// Stands in for the native 7-Zip engine's definitions (Caltavia.SevenZ), as 006 calls them.
namespace Caltavia.SevenZ
{
    public static class SevenZDefines
    {
        /// <summary>
        /// Values are 7-Zip's -mx levels.
        /// </summary>
        public enum CompressionLevel
        {
            SZ_COMPRESSION_LEVEL_STORE = 0,
            SZ_COMPRESSION_LEVEL_FAST = 1,
            SZ_COMPRESSION_LEVEL_NORMAL = 5,
            SZ_COMPRESSION_LEVEL_MAX = 9,
        }
    }

    /// <summary>
    /// Values are 7-Zip's exit codes.
    /// </summary>
    public enum SevenZResult
    {
        SZ_OK = 0,
        SZ_WARNING = 1,
        SZ_ERROR = 2,
        SZ_BREAK_SIGNALED = 255,
    }
}
