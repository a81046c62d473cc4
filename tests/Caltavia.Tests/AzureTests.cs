/*
 * Integration tests that run the Azure storage and cloud-details client code against two local
 * child processes: an Azurite emulator and a stub back-end server. A module initializer picks a
 * free loopback port and publishes it as BACKEND_BASE_URL before any test code reads it. The
 * collection fixture then launches both processes and waits for their ready messages in captured
 * output. It turns Azurite's listening addresses into AZURE_STORAGE_ENDPOINTS and kills both
 * processes when the collection ends. All tests in the "Servers" collection share one fixture and
 * so one emulator state, and the tests use distinct user ids and blob paths.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Cashslips.Forms;
using Newtonsoft.Json.Linq;
using RennoLix.AzureManager;
using RennoLix.HTTP;
using RennoLix.Utilities;
using Xunit;

namespace Caltavia.Tests
{
    /// <summary>
    /// Azurite (stubs/azurite, installed by `npm ci`) and the back-end stand-in (stubs/Server) on
    /// 127.0.0.1, reached through the settings AZURE_STORAGE_ENDPOINTS and BACKEND_BASE_URL.
    /// </summary>
    public sealed class ServersFixture : IDisposable
    {
        /// <summary>
        /// Nearest ancestor of the test binaries' folder that contains Caltavia.sln; the stub paths
        /// below are built from it.
        /// </summary>
        static readonly string Root = FindRoot(AppContext.BaseDirectory);
        readonly Process azurite, server;

        // UtilConstants.HostUrls reads BACKEND_BASE_URL once, so it is set before any test runs.
        [ModuleInitializer]
        internal static void ChooseServerPort()
        {
            // Port 0 makes the OS assign a free loopback port; only its number is kept, and the
            // listener is stopped so the stub server can bind that port later.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            System.Environment.SetEnvironmentVariable("BACKEND_BASE_URL", $"http://127.0.0.1:{((IPEndPoint)listener.LocalEndpoint).Port}/");
            listener.Stop();
        }

        public ServersFixture()
        {
            // All three Azurite ports are 0, so it chooses its own; it counts as ready once the
            // blob, queue and table "successfully listening" lines have all appeared in its
            // output.
            azurite = Start("node", $"{Root}/stubs/azurite/node_modules/azurite/dist/src/azurite.js --inMemoryPersistence --skipApiVersionCheck"
                + " --blobHost 127.0.0.1 --queueHost 127.0.0.1 --tableHost 127.0.0.1 --blobPort 0 --queuePort 0 --tablePort 0",
                output => Regex.Matches(output, @"(Blob|Queue|Table) service is successfully listening at (\S+)").Count == 3, out var azuriteOutput);
            System.Environment.SetEnvironmentVariable("AZURE_STORAGE_ENDPOINTS", string.Join(";",
                Regex.Matches(azuriteOutput, @"(Blob|Queue|Table) service is successfully listening at (\S+)").Select(m => $"{m.Groups[1].Value.ToLower()}={m.Groups[2].Value}/")));
            // Name of the folder above the one holding the test binaries, taken as the build
            // configuration so the stub server is started from the matching build output.
            var configuration = new DirectoryInfo(AppContext.BaseDirectory).Parent.Name;
            // The server binds the URL chosen by the module initializer and is ready once it
            // prints "Application started".
            server = Start("dotnet", $"{Root}/stubs/Server/bin/{configuration}/net10.0/Server.dll --urls {System.Environment.GetEnvironmentVariable("BACKEND_BASE_URL")}",
                output => output.Contains("Application started"), out _);
        }

        /// <summary>
        /// Captures stdout and stderr into one buffer and polls it every 100 ms until ready returns
        /// true; throws if the process exits first or the wait passes 60 seconds. The snapshot that
        /// satisfied ready is handed back through output for callers to parse.
        /// </summary>
        static Process Start(string program, string arguments, Func<string, bool> ready, out string output)
        {
            var process = Process.Start(new ProcessStartInfo(program, arguments) { RedirectStandardOutput = true, RedirectStandardError = true });
            var text = new System.Text.StringBuilder();
            // Both handlers run on reader threads and append to the same builder, hence the lock;
            // a null Data at end of stream appends an empty line.
            process.OutputDataReceived += (_, line) => { lock (text) text.AppendLine(line.Data); };
            process.ErrorDataReceived += (_, line) => { lock (text) text.AppendLine(line.Data); };
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            // output is reassigned before every readiness check. The timeout counts sleeps: the
            // throw comes at the check where waited is 60100, after 601 sleeps.
            for (var waited = 0; !ready(output = text.ToString()); waited += 100)
            {
                if (process.HasExited || waited > 60000) throw new InvalidOperationException($"{program} did not start: {output}");
                System.Threading.Thread.Sleep(100);
            }
            return process;
        }

        /// <summary>
        /// Trimming a trailing '/' makes GetDirectoryName return the parent rather than the same
        /// folder; if no ancestor holds the solution, GetDirectoryName ends up null and
        /// Path.Combine throws.
        /// </summary>
        static string FindRoot(string folder) => File.Exists(Path.Combine(folder, "Caltavia.sln")) ? folder : FindRoot(Path.GetDirectoryName(folder.TrimEnd('/')));

        public void Dispose()
        {
            // Kill(true) ends each process together with its child processes.
            server.Kill(true);
            azurite.Kill(true);
        }
    }

    /// <summary>
    /// xUnit creates one ServersFixture for every class in this collection and disposes it after
    /// all of them finish.
    /// </summary>
    [CollectionDefinition("Servers")]
    public class ServersCollection : ICollectionFixture<ServersFixture> { }

    [Collection("Servers")]
    public class AzureTests
    {
        /// <summary>
        /// Fixed QA credentials; only boAppId and user vary, and user fills both UserId and
        /// UserName.
        /// </summary>
        static AuthParameters Auth(string boAppId, string user) => new AuthParameters
        {
            Environment = RennoLix.Utilities.Environment.QA, AppId = "10005", DeviceId = "d-17", TokenId = "t-17", UserId = user, UserName = user, BOAppId = boAppId
        };

        /// <summary>
        /// Returns the getCloudDetailsResponse object; what sits under it depends on boAppId
        /// ("response" for null, "root" for PSRO, top-level keys for QCT).
        /// </summary>
        static async Task<JToken> CloudDetails(string boAppId, string user) => JObject.Parse(await GCDManager.GetCloudDetails(Auth(boAppId, user)))["getCloudDetailsResponse"];

        [Fact]
        public async Task CloudDetailsAreFetchedThenServedFromTheCache()
        {
            // The first call fetches; an identical second call must return the same string from
            // the cache, while ignoreCache forces a fresh fetch whose reply must differ.
            var first = await GCDManager.GetCloudDetails(Auth("QCT", "2001"));
            Assert.Equal("qctevents", (string)JObject.Parse(first)["getCloudDetailsResponse"]["eventqueue"]);
            Assert.Equal(first, await GCDManager.GetCloudDetails(Auth("QCT", "2001")));
            Assert.NotEqual(first, await GCDManager.GetCloudDetails(Auth("QCT", "2001"), ignoreCache: true));
        }

        [Fact]
        public async Task BlobIsUploadedListedReadCopiedMovedAndDeleted()
        {
            var details = (await CloudDetails(null, "2002"))["response"];
            var azure = new AzureManager(new AzureDetails { AccountName = (string)details["accountName"], SasToken = (string)details["sasToken"] });
            var file = Path.Combine(Directory.CreateTempSubdirectory().FullName, "slip.txt");
            File.WriteAllText(file, "cash slip 17");

            // UploadFile takes a folder and appends the local file name, which is why the listing
            // expects "cashslips/s1/slip.txt".
            Assert.Equal(HttpStatusCode.Created, (await azure.UploadFile(file, "cashslips/s1")).statusCode);
            Assert.Equal(new object[] { "cashslips/s1/slip.txt" }, (await azure.FileListAsync("cashslips/s1")).result);
            Assert.Equal("cash slip 17", (await azure.ReadTextBlob("cashslips/s1/slip.txt")).result.Single());
            // Copy, move and delete all answer 202 Accepted; afterwards s1 is empty and the moved
            // copy still holds the original text.
            Assert.Equal(HttpStatusCode.Accepted, (await azure.CopyFile("cashslips/s1/slip.txt", "cashslips/s1/copy.txt")).statusCode);
            Assert.Equal(HttpStatusCode.Accepted, (await azure.MoveFile("cashslips/s1/copy.txt", "cashslips/s2/moved.txt")).statusCode);
            Assert.Equal(HttpStatusCode.Accepted, (await azure.DeleteFile("cashslips/s1/slip.txt")).statusCode);
            Assert.Empty((await azure.FileListAsync("cashslips/s1")).result);
            Assert.Equal("cash slip 17", (await azure.ReadTextBlob("cashslips/s2/moved.txt")).result.Single());

            // Without a folder, BlobListAsync and AzureManagerCashslips.FileListAsync both return
            // container names.
            Assert.Contains("cashslips", (await azure.BlobListAsync()).result);
            Assert.Contains("cashslips", (await new AzureManagerCashslips(new AzureDetails { AccountName = (string)details["accountName"], SasToken = (string)details["sasToken"] }).FileListAsync()).result);
            // A folder whose path repeats the container name lists its own files only.
            await azure.UploadFile(file, "cashslips/s2/cashslips");
            Assert.Equal(new object[] { "cashslips/s2/cashslips/slip.txt" }, (await azure.FileListAsync("cashslips/s2/cashslips/")).result);
            // A resumed download keeps its range from the requests sent meanwhile.
            var bytes = Enumerable.Range(0, 8 << 20).Select(i => (byte)(i % 251)).ToArray();
            // 8 << 20 is 8,388,608 bytes cycling through 0..250.
            var big = Path.Combine(Path.GetDirectoryName(file), "big.bin");
            File.WriteAllBytes(big, bytes);
            await azure.UploadFile(big, "cashslips/s3");
            // The local file is cut to its first 5 bytes, so the download must resume at offset 5
            // and append the rest to rebuild the full content.
            File.WriteAllBytes(big, bytes.Take(5).ToArray());
            // Not awaited: the loop keeps issuing reads on the same manager while the download
            // runs, and each read must still return OK.
            var download = azure.DownloadFileStream("cashslips/s3/big.bin", Path.GetDirectoryName(file), null);
            var reads = new System.Collections.Generic.List<HttpStatusCode>();
            while (!download.IsCompleted) reads.Add((await azure.ReadTextBlob("cashslips/s2/moved.txt")).statusCode);
            Assert.Equal(HttpStatusCode.OK, (await download).statusCode);
            Assert.Equal(bytes, File.ReadAllBytes(big));
            Assert.All(reads, status => Assert.Equal(HttpStatusCode.OK, status));
        }

        [Fact]
        public async Task BlobIsUploadedAndResumedWithTheSharedKey()
        {
            // Azurite's published development account and key.
            var details = new AzureDetails { AccountName = "devstoreaccount1", AccountKey = "Eby8vdM02xNOcqFlqUwJPLlmEtlCDXJ1OUzFT50uSRZ6IFsuFq2UVErCz4I6tq/K1SZFPTOtr/KBHBeksoGMGw==" };
            var file = Path.Combine(Directory.CreateTempSubdirectory().FullName, "key.txt");
            File.WriteAllText(file, "cash slip 18");

            // Both manager types must sign uploads with the account key instead of a SAS token.
            Assert.Equal(HttpStatusCode.Created, (await new AzureManager(details).UploadFile(file, "cashslips/k1")).statusCode);
            Assert.Equal(HttpStatusCode.Created, (await new AzureManagerCashslips(details).UploadFile(file, "cashslips/k2")).statusCode);
            // "cash " is the first 5 characters of the stored blob, so the download resumes after
            // them and the file must end as "cash slip 18".
            File.WriteAllText(file, "cash ");
            Assert.Equal(HttpStatusCode.OK, (await new AzureManager(details).DownloadFileStream("cashslips/k1/key.txt", Path.GetDirectoryName(file), null)).statusCode);
            Assert.Equal("cash slip 18", File.ReadAllText(file));
        }

        [Fact]
        public async Task TableRowsAreQueriedWithAFilterAndUpdated()
        {
            var details = (await CloudDetails("PSRO", "1001"))["root"];
            // For PSRO the table endpoint and SAS come from "root"; TableName selects the table
            // within that endpoint.
            var azure = new AzureManager(new AzureDetails { BaseUri = (string)details["TodoListURI"], SasToken = (string)details["SASToken"], TableName = "ToDoList" });
            // OData filter over the partition and a column; exactly one open row is expected.
            var open = (await azure.ExecuteQuery<DynamicTableEntity>("PartitionKey eq '1001' and PlanStatus eq 'Open'")).result.Cast<DynamicTableEntity>().Single();
            Assert.Equal("501", open["AuditID"]);

            open["PlanStatus"] = "Working";
            // UpdateEntity answers 204, and the same filter then matches no rows.
            Assert.Equal(HttpStatusCode.NoContent, (await azure.UpdateEntity(open)).statusCode);
            Assert.Empty((await azure.ExecuteQuery<DynamicTableEntity>("PartitionKey eq '1001' and PlanStatus eq 'Open'")).result);
            // Without a filter, ExecuteQuery returns one result item: the list of raw JSON rows.
            var rows = (System.Collections.Generic.List<JToken>)(await azure.ExecuteQuery()).result.Single();
            Assert.Equal("Working", (string)rows.Single(row => (string)row["RowKey"] == "1")["PlanStatus"]);
        }

        [Fact]
        public async Task QueueMessageIsPutGzippedPastItsLimitReadAndDeleted()
        {
            var details = await CloudDetails("QCT", "2003");
            // The account name is the first dot-separated label of hostname, e.g.
            // "acct.queue.host" gives "acct".
            var azure = new AzureManager(new AzureDetails { AccountName = ((string)details["hostname"]).Split('.')[0], SasToken = (string)details["sessiontoken"], QueueName = (string)details["eventqueue"] });
            // 15 characters plus 50,000 spaces is 50,015 characters, which the test expects
            // PutMessage to gzip and base64-encode.
            var text = "\"Event\":\"VISIT\"" + new string(' ', 50000);

            Assert.Equal(HttpStatusCode.Created, (await azure.PutMessage(text)).statusCode);
            var message = (QueueMessage)(await azure.GetMessage(1)).result.Single();
            // The stored text is base64 of the gzip bytes; decompressing must give back the
            // original string exactly.
            using (var gzip = new GZipStream(new MemoryStream(Convert.FromBase64String(message.MessageText)), CompressionMode.Decompress))
                Assert.Equal(text, new StreamReader(gzip).ReadToEnd());
            Assert.Equal(HttpStatusCode.NoContent, (await azure.DeleteMessage(message)).statusCode);
            // After deletion the next GetMessage(1) returns no messages.
            Assert.Empty((await azure.GetMessage(1)).result);
        }

        [Fact]
        public async Task FailuresReachTheCallersInTheFormTheyExpect()
        {
            // A reply without statusCode 100 (here a 404 for an unknown boAppId) is refused.
            await Assert.ThrowsAsync<NotExpectedServerResponseException>(() => GCDManager.GetCloudDetails(Auth("NONE", "2004")));
            // Azure Storage replies reach the Azure manager whatever their status.
            var details = (await CloudDetails(null, "2004"))["response"];
            // A missing blob comes back as a 404 status rather than as an exception.
            var azure = new AzureManager(new AzureDetails { AccountName = (string)details["accountName"], SasToken = (string)details["sasToken"] });
            Assert.Equal(HttpStatusCode.NotFound, (await azure.ReadTextBlob("cashslips/none.txt")).statusCode);
            // A host that does not answer.
            await Assert.ThrowsAsync<RennoLixHTTPClientException>(() => new RennoLixHTTPClient().GetAsync("http://127.0.0.1:1/"));
        }
    }
}
