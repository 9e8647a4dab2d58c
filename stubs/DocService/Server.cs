// Plain stand-in for the remote document service and its sign-in; it processes no document.
using System.Net;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.RegularExpressions;

namespace DocService;

public sealed class Server : IDisposable
{
    static readonly HashSet<string> Formats = new(StringComparer.OrdinalIgnoreCase)
    {
        "pdf", "doc", "docx", "xls", "xlsx", "ppt", "pptx", "png", "jpg", "jpeg", "bmp", "gif",
        "svg", "html", "txt", "xps", "rtf", "odt", "epub", "tiff", "emf",
    };

    sealed record Item(byte[] Bytes, bool IsJson);
    sealed class Entry { public Item Kept; public List<Item> Added; }
    sealed record Reply(int Status, byte[] Body, string Type);
    sealed class BadRequest(string message) : Exception(message);

    readonly HttpListener listener = new();
    readonly string storage;
    readonly object gate = new();
    readonly HashSet<string> tokens = new();
    readonly Dictionary<string, Entry> store = new(StringComparer.OrdinalIgnoreCase);

    Server(string storageFolder) => storage = Path.GetFullPath(storageFolder);

    public static Server Start(string baseAddress, string storageFolder)
    {
        var server = new Server(storageFolder);
        Directory.CreateDirectory(server.storage);
        server.listener.Prefixes.Add(baseAddress.EndsWith('/') ? baseAddress : baseAddress + "/");
        server.listener.Start();
        Task.Run(server.Loop);
        return server;
    }

    public void Dispose()
    {
        if (listener.IsListening) listener.Stop();
        listener.Close();
    }

    async Task Loop()
    {
        while (listener.IsListening)
        {
            HttpListenerContext context;
            try { context = await listener.GetContextAsync(); }
            catch (Exception) { return; }
            _ = Task.Run(() => Serve(context));
        }
    }

    void Serve(HttpListenerContext context)
    {
        var request = context.Request;
        byte[] body = Array.Empty<byte>();
        Reply reply;
        try
        {
            using (var buffer = new MemoryStream())
            {
                request.InputStream.CopyTo(buffer);
                body = buffer.ToArray();
            }
            lock (gate) reply = Handle(request, body);
        }
        catch (BadRequest e) { reply = Message(400, e.Message); }
        catch (Exception e) { reply = Message(500, e.Message); }

        Console.WriteLine($"{request.HttpMethod} {request.RawUrl} {body.Length} -> {reply.Status}");
        try
        {
            var response = context.Response;
            response.StatusCode = reply.Status;
            if (reply.Type != null) response.ContentType = reply.Type;
            response.ContentLength64 = reply.Body.Length;
            response.OutputStream.Write(reply.Body);
            response.Close();
        }
        catch (Exception) { /* the caller went away */ }
    }

    Reply Handle(HttpListenerRequest request, byte[] body)
    {
        string method = request.HttpMethod.ToUpperInvariant();
        string[] segments = request.Url.AbsolutePath.Split('/', StringSplitOptions.RemoveEmptyEntries)
            .Select(Uri.UnescapeDataString).ToArray();
        string key = string.Join("/", segments);
        string mediaType = (request.ContentType ?? "").Split(';')[0].Trim().ToLowerInvariant();
        var values = ParsePairs(request.Url.Query.TrimStart('?'));
        if (mediaType == "application/x-www-form-urlencoded") values.AddRange(ParsePairs(Encoding.UTF8.GetString(body)));

        // Sign-in.
        if (method == "POST" && key.Equals("v1/oauth/token", StringComparison.OrdinalIgnoreCase))
        {
            if (string.IsNullOrEmpty(Get(values, "client_id")) || string.IsNullOrEmpty(Get(values, "client_secret")))
                return Message(401, "client_id and client_secret are required");
            string token = Guid.NewGuid().ToString("N");
            tokens.Add(token);
            return Json(200, JsonSerializer.SerializeToUtf8Bytes(new { access_token = token, token_type = "Bearer", expires_in = 3600 }));
        }
        string authorization = request.Headers["Authorization"] ?? "";
        if (!authorization.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase) || !tokens.Contains(authorization[7..].Trim()))
            return Message(401, "a valid bearer token is required");
        if (segments.Any(s => s.Contains('/')))
            return Message(404, $"no route {request.Url.AbsolutePath}: a path segment holds an escaped slash");
        if (method is not ("GET" or "POST" or "PUT" or "DELETE"))
            return Message(405, $"method {method} is not supported");

        // The document the request is about, if any.
        int docIndex = -1;
        bool Is(int i, string s) => segments.Length > i && segments[i].Equals(s, StringComparison.OrdinalIgnoreCase);
        if (Is(0, "v1") && (Is(1, "pdf") || Is(1, "powerpoint")) && segments.Length > 2) docIndex = 2;
        else if (Is(0, "v1") && Is(1, "word") && Is(2, "document") && segments.Length > 3) docIndex = 3;
        else if (Array.FindIndex(segments, s => s.Equals("worksheets", StringComparison.OrdinalIgnoreCase)) is > 0 and var sheets) docIndex = sheets - 1;
        if (docIndex >= 0 && !segments[docIndex].Contains('.')) docIndex = -1;
        string doc = docIndex >= 0 ? segments[docIndex] : null;
        bool endsAtDoc = doc != null && docIndex == segments.Length - 1;
        string folder = Get(values, "folder");
        string docName = doc == null ? null : string.IsNullOrEmpty(folder) ? doc : folder.TrimEnd('/', '\\') + "/" + doc;
        string docFile = doc == null ? null : Resolve(docName);
        bool docExists = docFile != null && File.Exists(docFile);
        if (doc != null && !docExists && !(endsAtDoc && method is "PUT" or "POST"))
            return Message(404, $"document '{docName}' not found");

        // A nodePath query value names a node of the document: the key holds it after the document name.
        if (doc != null && !string.IsNullOrEmpty(Get(values, "nodePath")))
            key = string.Join("/", segments.Take(docIndex + 1).Concat(Get(values, "nodePath").Split('/', StringSplitOptions.RemoveEmptyEntries)).Concat(segments.Skip(docIndex + 1)));

        // The request's input.
        byte[] uploaded = null;
        Item input;
        if ((mediaType == "application/json" || mediaType == "text/json") && Encoding.UTF8.GetString(body).Trim().Length > 0)
            input = new Item(body, true);
        else
        {
            if (mediaType == "multipart/form-data")
                foreach (var (name, fileName, data) in ParseMultipart(body, request.ContentType))
                {
                    if (fileName != null) uploaded ??= data;
                    else values.Add(new(name, Encoding.UTF8.GetString(data)));
                }
            input = uploaded != null ? new Item(uploaded, false) : new Item(ValuesAsJson(values), true);
        }

        store.TryGetValue(key, out var entry);
        Reply reply;
        switch (method)
        {
            case "GET":
                bool download = endsAtDoc || (doc != null && segments.Skip(docIndex + 1).Any(s =>
                        s.Equals("download", StringComparison.OrdinalIgnoreCase) || s.Equals("convert", StringComparison.OrdinalIgnoreCase)))
                    || !string.IsNullOrEmpty(Get(values, "format")) || (segments.Length > 0 && Formats.Contains(segments[^1]));
                reply = entry?.Kept != null ? Answer(entry.Kept)
                    : entry?.Added != null ? Json(200, JsonArray(entry.Added))
                    : doc != null && download ? new Reply(200, File.ReadAllBytes(docFile), "application/octet-stream")
                    : Message(404, $"nothing at {key}");
                break;

            case "DELETE":
                var below = store.Keys.Where(k => k.Equals(key, StringComparison.OrdinalIgnoreCase)
                    || k.StartsWith(key + "/", StringComparison.OrdinalIgnoreCase)).ToList();
                foreach (var k in below) store.Remove(k);
                return below.Count > 0 ? new Reply(200, Array.Empty<byte>(), null) : Message(404, $"nothing at {key}");

            default: // POST or PUT
                if (entry == null) store[key] = entry = new Entry();
                if (method == "PUT") entry.Kept = input;
                else (entry.Added ??= new List<Item>()).Add(input);
                reply = Answer(input);
                break;
        }
        if (reply.Status != 200) return reply;

        // The outputs that a successful request names now exist in storage.
        var outputs = new List<string>();
        if (!string.IsNullOrEmpty(Get(values, "destFilePath"))) outputs.Add(Resolve(Get(values, "destFilePath")));
        string outputName = Get(values, "name") is { Length: > 0 } named ? named : doc;
        if (!string.IsNullOrEmpty(Get(values, "destFolder")) && !string.IsNullOrEmpty(outputName))
            outputs.Add(Resolve(Get(values, "destFolder").TrimEnd('/', '\\') + "/" + outputName));
        if (endsAtDoc && method != "GET") outputs.Add(docFile);
        byte[] content = docExists ? File.ReadAllBytes(docFile) : uploaded ?? Array.Empty<byte>();
        foreach (var output in outputs)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(output));
            File.WriteAllBytes(output, content);
        }
        return reply;
    }

    /// <summary>A storage path for a caller's relative path; never outside the storage folder.</summary>
    string Resolve(string relative)
    {
        if (relative.Split('/', '\\').Any(s => s == ".."))
            throw new BadRequest($"path '{relative}' leaves the storage folder");
        string full = Path.GetFullPath(Path.Combine(storage, relative.TrimStart('/', '\\')));
        if (!full.StartsWith(storage.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar, StringComparison.Ordinal))
            throw new BadRequest($"path '{relative}' leaves the storage folder");
        return full;
    }

    static string Get(List<KeyValuePair<string, string>> values, string name) =>
        values.FirstOrDefault(p => p.Key.Equals(name, StringComparison.OrdinalIgnoreCase)).Value;

    static List<KeyValuePair<string, string>> ParsePairs(string text) =>
        text.Split('&', StringSplitOptions.RemoveEmptyEntries).Select(pair =>
        {
            int eq = pair.IndexOf('=');
            string name = WebUtility.UrlDecode(eq < 0 ? pair : pair[..eq]);
            return new KeyValuePair<string, string>(name, eq < 0 ? "" : WebUtility.UrlDecode(pair[(eq + 1)..]));
        }).ToList();

    static byte[] ValuesAsJson(List<KeyValuePair<string, string>> values)
    {
        using var buffer = new MemoryStream();
        using (var writer = new Utf8JsonWriter(buffer, new JsonWriterOptions { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping }))
        {
            writer.WriteStartObject();
            foreach (var group in values.GroupBy(p => p.Key))
            {
                writer.WritePropertyName(group.Key);
                if (group.Count() == 1) writer.WriteStringValue(group.First().Value);
                else
                {
                    writer.WriteStartArray();
                    foreach (var p in group) writer.WriteStringValue(p.Value);
                    writer.WriteEndArray();
                }
            }
            writer.WriteEndObject();
        }
        return buffer.ToArray();
    }

    static byte[] JsonArray(List<Item> items)
    {
        var parts = items.Select(i => i.IsJson ? i.Bytes : JsonSerializer.SerializeToUtf8Bytes(Convert.ToBase64String(i.Bytes)));
        var all = new List<byte> { (byte)'[' };
        foreach (var part in parts)
        {
            if (all.Count > 1) all.Add((byte)',');
            all.AddRange(part);
        }
        all.Add((byte)']');
        return all.ToArray();
    }

    /// <summary>The parts of a multipart/form-data body: field name, file name (null for a plain field), exact bytes.</summary>
    static List<(string Name, string FileName, byte[] Data)> ParseMultipart(byte[] body, string contentType)
    {
        var parts = new List<(string, string, byte[])>();
        var boundary = Regex.Match(contentType, @"boundary=(""[^""]+""|[^;\s]+)", RegexOptions.IgnoreCase);
        if (!boundary.Success) return parts;
        byte[] delimiter = Encoding.ASCII.GetBytes("\r\n--" + boundary.Groups[1].Value.Trim('"'));
        var span = body.AsSpan();
        int start = span.IndexOf(delimiter.AsSpan(2)); // the first delimiter need not follow a line break
        if (start < 0) return parts;
        start += delimiter.Length - 2;
        while (start + 2 <= body.Length && !(body[start] == '-' && body[start + 1] == '-'))
        {
            int next = span[start..].IndexOf(delimiter);
            if (next < 0) break;
            next += start;
            int headerEnd = span[start..next].IndexOf("\r\n\r\n"u8);
            if (headerEnd >= 0)
            {
                string headers = Encoding.UTF8.GetString(body, start, headerEnd);
                var name = Regex.Match(headers, @"[;\s]name=""?([^"";\r\n]*)", RegexOptions.IgnoreCase);
                var fileName = Regex.Match(headers, @"filename=""?([^"";\r\n]*)", RegexOptions.IgnoreCase);
                int dataStart = start + headerEnd + 4;
                parts.Add((name.Groups[1].Value, fileName.Success ? fileName.Groups[1].Value : null, body[dataStart..next]));
            }
            start = next + delimiter.Length;
        }
        return parts;
    }

    static Reply Answer(Item item) => new(200, item.Bytes, item.IsJson ? "application/json" : "application/octet-stream");

    static Reply Json(int status, byte[] body) => new(status, body, "application/json");

    static Reply Message(int status, string message) =>
        Json(status, JsonSerializer.SerializeToUtf8Bytes(new { message }));
}
