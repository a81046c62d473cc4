/*
 * Unit checks of the Utilities helpers: host URL per environment, a device id kept in preferences,
 * query strings built from a parameters object, and the TryCompress extension, whose output is
 * GZip.
 */
using System;
using RennoLix.Utilities;
using Xunit;

namespace Caltavia.Tests
{
    public class UtilitiesTests
    {
        [Fact]
        public void HostUrlIsGivenPerEnvironment()
        {
            Assert.EndsWith("/", Utilities.GetHostUrl(RennoLix.Utilities.Environment.QA));
            Assert.NotEqual(Utilities.GetHostUrl(RennoLix.Utilities.Environment.QA), Utilities.GetHostUrl(RennoLix.Utilities.Environment.UAT));
        }

        [Fact]
        public void DeviceIdIsKeptInPreferences()
        {
            // Removing the key forces a new 16-character id; the second call has to return the
            // same id from preferences.
            Xamarin.Essentials.Preferences.Remove("com.rennolix.utilities.DeviceIdKey");
            var first = Utilities.GetDeviceId();
            Assert.Equal(16, first.Length);
            Assert.Equal(first, Utilities.GetDeviceId());
        }

        [Fact]
        public void QueryParametersAreEscapedAndNullsLeftOut()
        {
            var uri = Utilities.AttachParameters(new Uri("http://127.0.0.1/mobile-api-service/cloudDetails"),
                new RennoLix.AzureManager.RENRITIXCloudDetailParams { AppId = "10005", UserName = "anna+fte@example.test" });
            // The + and @ in the user name become %2B and %40, and parameters left null do not
            // appear in the query.
            Assert.Equal("?AppId=10005&UserName=anna%2Bfte%40example.test", uri.Query);
        }

        [Fact]
        public void CompressedTextDecompressesToTheSameText()
        {
            var text = new string('a', 5000);
            // 5000 copies of 'a' compress within a limit of 1000 bytes, while "short" cannot fit
            // in 3, since a GZip header alone is 10 bytes.
            Assert.True(text.TryCompress(1000, out var bytes));
            using (var gzip = new System.IO.Compression.GZipStream(new System.IO.MemoryStream(bytes), System.IO.Compression.CompressionMode.Decompress))
            using (var reader = new System.IO.StreamReader(gzip))
                Assert.Equal(text, reader.ReadToEnd());
            Assert.False("short".TryCompress(3, out _));
        }
    }
}
