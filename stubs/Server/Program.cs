// Stands in for the product's back end: mobile-api-service/cloudDetails, configSettings and sqlite/data and the
// cashslip activity log, computed from the request
// and data.json; the storage it names is Azurite (setting AZURE_STORAGE_ENDPOINTS), which it fills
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

// The reply of data.json's cloudDetails for the request's boAppId, with its placeholders filled in.
IResult CloudDetails(HttpRequest request)
{
    var query = request.Query;
    var missing = new[] { "env", "AppId", "DeviceId", "TokenId", "UserName" }.FirstOrDefault(name => string.IsNullOrEmpty(query[name]));
    if (missing != null) return Results.Json(new { statusCode = 101, statusMsg = $"{missing} is missing" }, statusCode: 400);
    var template = data["cloudDetails"][(string)query["boAppId"] ?? "default"];
    if (template == null) return Results.Json(new { statusCode = 101, statusMsg = $"no cloud details for boAppId {query["boAppId"]}" }, statusCode: 404);
    DateTime start = DateTime.UtcNow.AddMinutes(-15), expiry = DateTime.UtcNow.AddHours(24);
    var values = new Dictionary<string, string>
    {
        ["{sas}"] = Sas(start, expiry), ["{account}"] = account, ["{user}"] = query["UserName"], ["{requestId}"] = Guid.NewGuid().ToString(),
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

// The product's hosts keep their name as the first path segments ("/qa.rms.test.example/..."), see BACKEND_BASE_URL.
app.MapGet("{**path}", (string path, HttpRequest request) =>
    path.EndsWith("mobile-api-service/cloudDetails") ? CloudDetails(request)
    : path.EndsWith("mobile-api-service/configSettings") ? ConfigSettings(request) : Results.NotFound());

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
app.MapPost("{**path}", async (string path, HttpRequest request) =>
    posts.FirstOrDefault(post => path.EndsWith(post.Key)).Value is { } handler ? handler(await JsonNode.ParseAsync(request.Body)) : Results.NotFound());

app.Run();
