/*
 * Runs the archiver wrapper against real files in a fresh temporary folder. One test packs a
 * folder into a key-protected archive with one file excluded, then unpacks it; the other cancels
 * packing from inside its first progress report.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using Caltavia.Archiver;
using Xunit;

namespace Caltavia.Tests
{
    [Collection("Host")]
    public class ArchiverTests
    {
        /// <summary>
        /// Each test instance gets its own folder under the temp path, named by a new Guid, so
        /// archives and outputs from different runs do not share a folder.
        /// </summary>
        readonly string root = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        readonly ArchiverWrapper archiver;

        public ArchiverTests()
        {
            Xamarin.Forms.Forms.Init(Android.App.Application.Context, null);
            archiver = new ArchiverWrapper();
        }

        /// <summary>
        /// A progress sink that ignores the reported pair and runs Action on every report; the
        /// cancel test sets Action to cancel its own token.
        /// </summary>
        class OnReport : IProgress<(ulong, ulong)>
        {
            public Action Action;
            public void Report((ulong, ulong) value) => Action();
        }

        [Fact]
        public void FolderIsPackedWithKeyAndExclusionsThenUnpacked()
        {
            var slips = Directory.CreateDirectory(Path.Combine(root, "slips")).FullName;
            File.WriteAllBytes(Path.Combine(slips, "1.jpg"), new byte[1000]);
            File.WriteAllText(Path.Combine(slips, "notes.txt"), "left out");

            // notes.txt is excluded by its bare name, so only the 1000-byte 1.jpg should be
            // packed, which is why the size check expects 1000.
            var archive = archiver.Compress(new IArgumentItem[] { new DirectoryItem { Path = slips } }, root, "slips.7z", CompressionType.Encrypt, CompressionLevel.Normal, "key",
                null, CancellationToken.None, new[] { new SingleItem { Path = "notes.txt" } });

            Assert.Equal(1000UL, archiver.GetDecompressedSize(archive, "key"));
            var output = Directory.CreateDirectory(Path.Combine(root, "out")).FullName;
            Assert.Throws<ArchiverException>(() => archiver.Decompress(archive, output, "wrong", null, CancellationToken.None));
            archiver.Decompress(archive, output, "key", null, CancellationToken.None);
            Assert.Equal(new[] { "1.jpg" }, Directory.GetFiles(output).Select(Path.GetFileName));
        }

        [Fact]
        public void CancelledPackingEndsTheRun()
        {
            var file = Path.Combine(root, "1.jpg");
            File.WriteAllBytes(file, new byte[1000]);
            var cancel = new CancellationTokenSource();

            // The sink cancels the token on the first progress call, so the run must end with
            // OperationCanceledException instead of finishing 1.7z.
            Assert.Throws<OperationCanceledException>(() => archiver.Compress(new IArgumentItem[] { new SingleItem { Path = file } }, root, "1.7z", CompressionType.SevenZip, CompressionLevel.None, null,
                new OnReport { Action = cancel.Cancel }, cancel.Token));
        }
    }
}
