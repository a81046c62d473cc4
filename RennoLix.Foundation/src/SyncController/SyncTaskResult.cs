/*
 * One sync task's outcome. IsSuccess defaults to true, so a result counts as failed only when code
 * sets it false.
 */
using System.Collections.Generic;

namespace RennoLix.SyncController
{
    public class SyncTaskResult
    {
        public bool IsSuccess { get; set; } = true;
        public string Message { get; set; }
        public long Size { get; set; }
        internal List<SyncMessageInfo> AdditionalInfo { get; set; }
    }

    internal class SyncMessageInfo
    {
        public string Title { get; set; }
        public Dictionary<string, string> Details { get; set; }
    }
}
