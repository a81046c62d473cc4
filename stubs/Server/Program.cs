// Stands in for the product's back end: mobile-api-service/cloudDetails, configSettings and sqlite/data, the
// cashslip activity log, the sign-in (common-auth-service/*) and the App Center release feed with its download,
// computed from the request and data.json; the storage it names is Azurite (setting AZURE_STORAGE_ENDPOINTS), which it fills
// at start with the containers, queues and table rows of data.json.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;

var data = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "data.json")));
var storage = data["storage"];
string account = (string)storage["account"], key = (string)storage["key"];

// An account SAS (version 2017-04-17) for blob, queue and table, over http or https.
string Sas(DateTime start, DateTime expiry)
{
    string st = start.ToString("yyyy-MM-ddTHH:mm:ssZ"), se = expiry.ToString("yyyy-MM-ddTHH:mm:ssZ");
    var toSign = $"{account}\nrwdlacup\nbqt\nsco\n{st}\n{se}\n\nhttps,http\n2017-04-17\n";
    var sig = Convert.ToBase64String(new HMACSHA256(Convert.FromBase64String(key)).ComputeHash(Encoding.UTF8.GetBytes(toSign)));
    return $"sv=2017-04-17&ss=bqt&srt=sco&sp=rwdlacup&st={st}&se={se}&spr=https,http&sig={Uri.EscapeDataString(sig)}";
}

var endpoints = (Environment.GetEnvironmentVariable("AZURE_STORAGE_ENDPOINTS") ?? "").Split(';', StringSplitOptions.RemoveEmptyEntries)
    .Select(e => e.Split('=', 2)).ToDictionary(e => e[0], e => $"{e[1]}{account}/");
if (endpoints.Count == 3)
{
    var seedSas = Sas(DateTime.UtcNow.AddMinutes(-5), DateTime.UtcNow.AddHours(1));
    using var http = new HttpClient();
    void Send(HttpMethod method, string url, JsonNode body = null)
    {
        var request = new HttpRequestMessage(method, $"{url}{(url.Contains('?') ? '&' : '?')}{seedSas}");
        if (body != null) request.Content = new StringContent(body.ToJsonString(), Encoding.UTF8, "application/json");
        request.Headers.Add("Accept", "application/json;odata=nometadata");
        var status = (int)http.Send(request).StatusCode;
        if (status >= 300 && status != 409) throw new InvalidOperationException($"{method} {url}: {status}");
    }
    foreach (var container in storage["containers"].AsArray()) Send(HttpMethod.Put, $"{endpoints["blob"]}{container}?restype=container");
    foreach (var queue in storage["queues"].AsArray()) Send(HttpMethod.Put, $"{endpoints["queue"]}{queue}");
    foreach (var table in storage["tables"].AsObject())
    {
        Send(HttpMethod.Post, $"{endpoints["table"]}Tables", new JsonObject { ["TableName"] = table.Key });
        foreach (var row in table.Value.AsArray()) Send(HttpMethod.Post, $"{endpoints["table"]}{table.Key}", row.DeepClone());
    }
}

var app = WebApplication.CreateBuilder(args).Build();

// The reply of data.json's cloudDetails for the request's boAppId, with its placeholders filled in. A device that has
// not signed in (no TokenId and no UserName, as the sign-in pages' support center asks) gets them with the user's part empty.
IResult CloudDetails(HttpRequest request)
{
    var query = request.Query;
    var signedOut = string.IsNullOrEmpty(query["TokenId"]) && string.IsNullOrEmpty(query["UserName"]);
    var missing = new[] { "env", "AppId", "DeviceId", "TokenId", "UserName" }.Take(signedOut ? 3 : 5).FirstOrDefault(name => string.IsNullOrEmpty(query[name]));
    if (missing != null) return Results.Json(new { statusCode = 101, statusMsg = $"{missing} is missing" }, statusCode: 400);
    var template = data["cloudDetails"][(string)query["boAppId"] ?? "default"];
    if (template == null) return Results.Json(new { statusCode = 101, statusMsg = $"no cloud details for boAppId {query["boAppId"]}" }, statusCode: 404);
    DateTime start = DateTime.UtcNow.AddMinutes(-15), expiry = DateTime.UtcNow.AddHours(24);
    var values = new Dictionary<string, string>
    {
        ["{sas}"] = Sas(start, expiry), ["{account}"] = account, ["{user}"] = query["UserName"].ToString(), ["{requestId}"] = Guid.NewGuid().ToString(),
        ["{start}"] = start.ToString("yyyy-MM-ddTHH:mm:ssZ"), ["{expiry}"] = expiry.ToString("yyyy-MM-ddTHH:mm:ssZ"),
    };
    var reply = values.Aggregate(template.ToJsonString(), (text, value) => text.Replace(value.Key, JsonEncodedText.Encode(value.Value, JavaScriptEncoder.UnsafeRelaxedJsonEscaping).ToString()));
    return Results.Text(reply, "application/json");
}

// The photo settings of data.json's configSettings for the request's env.
IResult ConfigSettings(HttpRequest request)
{
    var missing = new[] { "env", "appId", "deviceId", "tokenId", "userName" }.FirstOrDefault(name => string.IsNullOrEmpty(request.Query[name]));
    if (missing != null) return Results.Json(new { statusCode = 101, statusMsg = $"{missing} is missing" }, statusCode: 400);
    var preferences = data["configSettings"][(string)request.Query["env"]];
    if (preferences == null) return Results.Json(new { statusCode = 101, statusMsg = $"no settings for env {request.Query["env"]}" }, statusCode: 404);
    return Results.Json(new JsonObject { ["ConfigurableSettingsResponse"] = new JsonObject { ["Preferences"] = preferences.DeepClone() } });
}

// Sign-in (common-auth-service/*): the users of data.json's auth, their passwords kept as the client sends them,
// SHA1 of the lower-cased identifier followed by the password, in hex. Activation and security answers carry the
// password in plain text; the server stores its hash. Tokens are issued at login and activation, kept in memory.
var users = data["auth"]["users"].AsArray().ToDictionary(user => ((string)user["userName"]).ToLowerInvariant(), user => user);
var tokens = new Dictionary<string, string>();
string Hash(string salt, string text) => Convert.ToHexString(SHA1.HashData(Encoding.UTF8.GetBytes((salt ?? "").ToLowerInvariant() + text))).ToLowerInvariant();
string NewToken(string userName) { var token = Guid.NewGuid().ToString("N"); lock (tokens) tokens[token] = userName; return token; }
bool HasToken(JsonNode request, JsonNode user) { lock (tokens) return tokens.TryGetValue((string)request["tokenId"] ?? "", out var name) && name == (string)user["userName"]; }
JsonArray Questions(IEnumerable<string> ids) => new(data["auth"]["questions"].AsArray().Where(q => ids.Contains((string)q["QID"])).Select(q => q.DeepClone()).ToArray());

// The reply of one sign-in route: (element name, its fields); status_code follows the client's StatusCode enum.
(string, JsonObject) SignIn(string route, JsonNode body)
{
    var request = body?["root"] ?? body;
    var name = (string)request?["userName"] ?? "";
    var reply = new JsonObject { ["userName"] = name, ["status_code"] = 100 };
    string element = route switch
    {
        "userRegistration" => "userRegistartionResponse", "userActivation" => "userActivationResponse",
        "userLogin" => name.Contains('@') ? "userLoginResponse" : "loginResponse", "securityquestions" => "securityQuestionsResponse",
        "forgotPassword" => "forgotPasswordResponse", "security" => "SecurityResponse", _ => "changePasswordResponse",
    };
    if (request == null) { reply["status_code"] = 124; return (element, reply); }
    if (route == "securityquestions") { reply["SecurityQuestions"] = Questions(data["auth"]["questions"].AsArray().Select(q => (string)q["QID"])); return (element, reply); }
    if (!users.TryGetValue(name.ToLowerInvariant(), out var user)) { reply["status_code"] = 101; return (element, reply); }
    lock (user)
    {
        var hash = (string)user["passwordHash"];
        var answers = user["answers"]?.AsObject();
        int status = 100;
        switch (route)
        {
            case "userRegistration":
                if (hash != null) status = 111;
                reply["auditorId"] = (string)user["auditorId"]; reply["auditorName"] = (string)user["auditorName"];
                reply["lastHash1"] = hash ?? ""; reply["UserType"] = (string)user["userType"];
                break;
            case "userActivation":
                if (hash != null) status = 111;
                else if ((string)request["activationCode"] != (string)user["activationCode"]) status = 107;
                else if (string.IsNullOrEmpty((string)request["password"])) status = 106;
                else { user["passwordHash"] = Hash(name, (string)request["password"]); reply["token"] = NewToken((string)user["userName"]); }
                break;
            case "userLogin":
                if (hash == null) status = 132;
                else if ((string)request["password"] != hash) status = 102;
                else
                {
                    reply["token"] = NewToken((string)user["userName"]); reply["CountryID"] = (string)user["countryId"];
                    reply["UserType"] = (string)user["userType"]; reply["pendingSecurityQuestions"] = answers == null ? "true" : "false";
                }
                break;
            case "forgotPassword":
                reply["SecurityQuestions"] = Questions(answers?.Select(a => a.Key) ?? Enumerable.Empty<string>());
                break;
            case "security":
                var given = request["securityRequest1"]?["SecurityQuestions"]?.AsArray() ?? new JsonArray();
                var password = (string)request["securityRequest1"]?["password"];
                if (string.IsNullOrEmpty(password) || given.Count == 0) status = 124;
                else if (answers == null && !HasToken(request, user)) status = 112;
                else if (answers != null && (given.Count != answers.Count || given.Any(a => (string)answers[(string)a["QID"] ?? ""] != Hash((string)a["QID"], (string)a["ANS"] ?? "")))) status = 115;
                else
                {
                    user["answers"] = new JsonObject(given.Select(a => KeyValuePair.Create((string)a["QID"], (JsonNode)Hash((string)a["QID"], (string)a["ANS"] ?? ""))));
                    user["passwordHash"] = Hash(name, password);
                }
                break;
            case "changePassword":
                if (!HasToken(request, user)) status = 112;
                else if ((string)request["oldPassword"] != hash) status = 102;
                else if ((string)request["newPassword"] == hash) status = 137;
                else user["passwordHash"] = (string)request["newPassword"];
                break;
        }
        reply["status_code"] = status;
        return (element, reply);
    }
}
IResult SignInRoute(string route, JsonNode body) { var (element, reply) = SignIn(route, body); return Results.Text(new JsonObject { [element] = reply }.ToJsonString(), "application/json"); }

// The App Center release feed: the newest release (by build number) of data.json's releases["{secret}/{group}"],
// its install_url pointing at this server's download route, which serves a package built from the release.
byte[] Package(JsonNode release)
{
    // The download is a zip holding only a text AndroidManifest.xml with the release's version and
    // short_version, where App Center serves the package that was uploaded for the release; the
    // reported size is that of this zip.
    using var stream = new MemoryStream();
    using (var zip = new System.IO.Compression.ZipArchive(stream, System.IO.Compression.ZipArchiveMode.Create))
    using (var writer = new StreamWriter(zip.CreateEntry("AndroidManifest.xml").Open()))
        writer.Write($"<manifest package=\"com.caltavia.cashslips\" versionCode=\"{release["version"]}\" versionName=\"{release["short_version"]}\" />");
    return stream.ToArray();
}
JsonNode Release(string secret, string group, string version = null)
{
    var releases = data["releases"]?[$"{secret}/{group}"]?.AsArray();
    return version == null ? releases?.MaxBy(r => long.Parse((string)r["version"])) : releases?.FirstOrDefault(r => (string)r["version"] == version);
}
IResult LatestRelease(HttpRequest request, string[] segments)
{
    string secret = segments[^5], group = segments[^3];
    var release = Release(secret, group);
    if (release == null) return Results.Json(new { code = "not_found", message = "No releases" }, statusCode: 404);
    var reply = release.DeepClone();
    var prefix = request.Path.Value[..request.Path.Value.IndexOf("/v0.1/", StringComparison.Ordinal)];
    reply["install_url"] = $"{request.Scheme}://{request.Host}{prefix}/v0.1/public/sdk/apps/{secret}/distribution_groups/{group}/releases/{release["version"]}/download";
    reply["size"] = Package(release).Length;
    return Results.Text(reply.ToJsonString(), "application/json");
}
IResult Download(string[] segments) =>
    Release(segments[^6], segments[^4], segments[^2]) is { } release ? Results.Bytes(Package(release), "application/vnd.android.package-archive") : Results.NotFound();

// The product's hosts keep their name as the first path segments ("/qa.rms.test.example/..."), see BACKEND_BASE_URL.
app.MapGet("{**path}", (string path, HttpRequest request) =>
    path.EndsWith("mobile-api-service/cloudDetails") ? CloudDetails(request)
    : path.EndsWith("mobile-api-service/configSettings") ? ConfigSettings(request)
    : path.Contains("/v0.1/public/sdk/apps/") && path.EndsWith("/releases/latest") ? LatestRelease(request, path.Split('/'))
    : path.Contains("/v0.1/public/sdk/apps/") && path.EndsWith("/download") ? Download(path.Split('/'))
    : Results.NotFound());

// The password of data.json's sqliteFiles[filePath], RSA-OAEP-SHA1 encrypted (UTF-16) with the caller's public key
// (the JSON of .NET RSAParameters); statusCode 101 when the file has no password.
IResult SqliteData(JsonNode body)
{
    var missing = new[] { "userName", "tokenId", "filePath", "publicKey" }.FirstOrDefault(name => string.IsNullOrEmpty((string)body?[name]));
    if (missing != null) return Results.Json(new { statusCode = 101, statusMsg = $"{missing} is missing" }, statusCode: 400);
    var password = (string)data["sqliteFiles"]?[(string)body["filePath"]];
    if (password == null) return Results.Json(new { statusCode = 101, statusMsg = "no password for the file" });
    var key = JsonNode.Parse((string)body["publicKey"]);
    using var rsa = RSA.Create();
    rsa.ImportParameters(new RSAParameters { Modulus = Convert.FromBase64String((string)key["Modulus"]), Exponent = Convert.FromBase64String((string)key["Exponent"]) });
    return Results.Json(new { filePassword = Convert.ToBase64String(rsa.Encrypt(Encoding.Unicode.GetBytes(password), RSAEncryptionPadding.OaepSHA1)), statusCode = 100 });
}

// The cashslip activity log: an entry needs a timestamp and one of data.json's activityCodes.
IResult LogActivity(JsonNode body)
{
    var activity = (string)data["activityCodes"][body?["activityCode"]?.ToString() ?? ""];
    if (activity == null) return Results.Json(new { statusCode = 101, statusMsg = $"unknown activity code {body?["activityCode"]}" }, statusCode: 400);
    if (!DateTime.TryParse((string)body["timestamp"], out _)) return Results.Json(new { statusCode = 101, statusMsg = "timestamp is missing or invalid" }, statusCode: 400);
    return Results.Json(new { statusCode = 100, statusMsg = $"{activity} logged for {(string)body["userId"]}" });
}

// POST routes by the end of the path, as for GET.
var posts = new Dictionary<string, Func<JsonNode, IResult>>
{
    ["mobile-api-service/sqlite/data"] = SqliteData, ["cashslipapi/v1.0/log/mobileRequest"] = LogActivity,
};
foreach (var route in new[] { "userRegistration", "userActivation", "userLogin", "securityquestions", "forgotPassword", "security", "changePassword" })
    posts[$"common-auth-service/{route}"] = body => SignInRoute(route, body);
app.MapPost("{**path}", async (string path, HttpRequest request) =>
    posts.FirstOrDefault(post => path.EndsWith(post.Key)).Value is { } handler ? handler(await JsonNode.ParseAsync(request.Body)) : Results.NotFound());

app.Run();
