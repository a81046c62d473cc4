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
        [Fact]
        public void FolderIsPackedWithKeyAndExclusionsThenUnpacked()
        {
            Xamarin.Forms.Forms.Init(Android.App.Application.Context, null);
            var root = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
            var slips = Directory.CreateDirectory(Path.Combine(root, "slips")).FullName;
            File.WriteAllBytes(Path.Combine(slips, "1.jpg"), new byte[1000]);
            File.WriteAllText(Path.Combine(slips, "notes.txt"), "left out");
            var archiver = new ArchiverWrapper();

            var archive = archiver.Compress(new IArgumentItem[] { new DirectoryItem { Path = slips } }, root, "slips.7z", CompressionType.Encrypt, CompressionLevel.Normal, "key",
                null, CancellationToken.None, new[] { new SingleItem { Path = "notes.txt" } });

            Assert.Equal(1000UL, archiver.GetDecompressedSize(archive, "key"));
            var output = Directory.CreateDirectory(Path.Combine(root, "out")).FullName;
            Assert.Throws<ArchiverException>(() => archiver.Decompress(archive, output, "wrong", null, CancellationToken.None));
            archiver.Decompress(archive, output, "key", null, CancellationToken.None);
            Assert.Equal(new[] { "1.jpg" }, Directory.GetFiles(output).Select(Path.GetFileName));
        }
    }
}
