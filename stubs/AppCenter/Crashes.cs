// Stands in for App Center's Crashes (Microsoft.AppCenter.Crashes): an error report is kept as a
// folder under the stand-in's home folder (STANDIN_HOME, else the system's temp folder), in
// appcenter/, holding report.txt (the exception and its properties) and the attachments' files.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.AppCenter.Crashes
{
    public class ErrorAttachmentLog
    {
        public byte[] Data { get; private set; }
        public string FileName { get; private set; }
        public string ContentType { get; private set; }

        public static ErrorAttachmentLog AttachmentWithBinary(byte[] data, string fileName, string contentType)
        {
            return new ErrorAttachmentLog { Data = data, FileName = fileName, ContentType = contentType };
        }
    }

    public static class Crashes
    {
        public static void TrackError(Exception exception, IDictionary<string, string> properties = null, params ErrorAttachmentLog[] attachments)
        {
            var home = Environment.GetEnvironmentVariable("STANDIN_HOME");
            var folder = Path.Combine(string.IsNullOrEmpty(home) ? Path.Combine(Path.GetTempPath(), "caltavia-standin") : home,
                "appcenter", $"{DateTime.UtcNow:yyyyMMddHHmmssfff}-{Guid.NewGuid():N}");
            Directory.CreateDirectory(folder);
            var lines = (properties ?? new Dictionary<string, string>()).Select(p => $"{p.Key}: {p.Value}").Prepend(exception?.ToString());
            File.WriteAllLines(Path.Combine(folder, "report.txt"), lines);
            foreach (var attachment in (attachments ?? Array.Empty<ErrorAttachmentLog>()).Where(a => a != null))
            {
                File.WriteAllBytes(Path.Combine(folder, Path.GetFileName(attachment.FileName)), attachment.Data);
            }
        }
    }
}
