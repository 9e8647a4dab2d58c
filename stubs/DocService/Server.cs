// Plain stand-in for the remote document service and its sign-in; it processes no document.
using System.Net;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace DocService;

public sealed class Server : IDisposable
{
    static readonly HashSet<string> Formats = new(StringComparer.OrdinalIgnoreCase)
    {
        "pdf", "doc", "docx", "xls", "xlsx", "ppt", "pptx", "png", "jpg", "jpeg", "bmp", "gif",
        "svg", "html", "txt", "xps", "rtf", "odt", "epub", "tiff", "emf",
    };

    /// <summary>What a request put: a JSON value, an uploaded file's bytes, or both (an upload with plain fields).</summary>
    sealed record Item(JsonNode Json, byte[] Bytes);

    /// <summary>A path of a document: the item kept there, the collection that POSTs added there, the paths below it.</summary>
    sealed class Node
    {
        public Item Value;
        public List<Node> Items;
        public readonly OrderedDictionary<string, Node> Children = new(StringComparer.OrdinalIgnoreCase);
    }

    sealed record Reply(int Status, byte[] Body, string Type);
    sealed class BadRequest(string message) : Exception(message);

    /// <summary>Collections whose items are counted from 1 (PDF pages and attachment order numbers, Powerpoint slides).</summary>
    static readonly HashSet<string> CountedFromOne = new(StringComparer.OrdinalIgnoreCase) { "pages", "attachments", "slides" };

    /// <summary>The upload fields that the service keeps as an attachment's name and description.</summary>
    static readonly Dictionary<string, string> AttachmentFields = new(StringComparer.OrdinalIgnoreCase)
    {
        ["attachmentFileName"] = "name", ["attachmentDescription"] = "description",
    };

    static readonly JsonSerializerOptions Plain = new() { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };

    readonly HttpListener listener = new();
    readonly string storage;
    readonly object gate = new();
    readonly HashSet<string> tokens = new();
    readonly Dictionary<string, Node> documents = new(StringComparer.OrdinalIgnoreCase);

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
        bool word = Is(1, "word");
        string doc = docIndex >= 0 ? segments[docIndex] : null;
        bool endsAtDoc = doc != null && docIndex == segments.Length - 1;
        string folder = Get(values, "folder");
        string docName = doc == null ? null : string.IsNullOrEmpty(folder) ? doc : folder.TrimEnd('/', '\\') + "/" + doc;
        string docFile = doc == null ? null : Resolve(docName);
        bool docExists = docFile != null && File.Exists(docFile);
        if (doc != null && !docExists && !(endsAtDoc && method is "PUT" or "POST"))
            return Message(404, $"document '{docName}' not found");

        // The path below the document; a nodePath query value names the node that it starts from.
        var rest = doc == null ? new List<string>() : segments.Skip(docIndex + 1).ToList();
        if (doc != null && !string.IsNullOrEmpty(Get(values, "nodePath")))
            rest.InsertRange(0, Get(values, "nodePath").Split('/', StringSplitOptions.RemoveEmptyEntries));

        // The request's input: its JSON body, else its uploaded file with the plain fields, else its query values.
        byte[] uploaded = null;
        Item input;
        string text = Encoding.UTF8.GetString(body).Trim();
        if ((mediaType == "application/json" || mediaType == "text/json") && text.Length > 0)
            input = ParseJson(text) is JsonNode parsed ? new Item(parsed, null) : new Item(null, body);
        else if (mediaType == "multipart/form-data")
        {
            var fields = new JsonObject();
            foreach (var (name, fileName, data) in ParseMultipart(body, request.ContentType))
                if (fileName != null) uploaded ??= data;
                else fields[AttachmentFields.GetValueOrDefault(name, name)] = Encoding.UTF8.GetString(data);
            input = new Item(fields, uploaded);
        }
        else input = new Item(ValuesAsJson(values), null);

        // The content of a named output: the listed documents one after another, the document, or the upload.
        var merged = values.Where(p => p.Key.Equals("documentPaths", StringComparison.OrdinalIgnoreCase))
            .SelectMany(p => p.Value.Split(',', StringSplitOptions.RemoveEmptyEntries)).ToList();
        if (merged.FirstOrDefault(p => !File.Exists(Resolve(p))) is string missing)
            return Message(404, $"document '{missing}' not found");
        byte[] content = merged.Count > 0 ? merged.SelectMany(p => File.ReadAllBytes(Resolve(p))).ToArray()
            : docExists ? File.ReadAllBytes(docFile) : uploaded ?? Array.Empty<byte>();

        bool fileRoute = endsAtDoc || rest.Any(s => s.Equals("download", StringComparison.OrdinalIgnoreCase) || s.Equals("convert", StringComparison.OrdinalIgnoreCase))
            || !string.IsNullOrEmpty(Get(values, "format")) || (segments.Length > 0 && Formats.Contains(segments[^1]));
        Reply reply;
        if (doc == null)
            reply = method == "GET" || method == "DELETE" ? Message(404, $"nothing at {key}")
                : uploaded != null ? Bytes(uploaded) : Answer(input);
        else if (fileRoute)
        {
            // A download of an uploaded item answers its bytes; any other file route the document's.
            var item = rest.Count > 0 && rest[^1].Equals("download", StringComparison.OrdinalIgnoreCase)
                ? Find(documents.GetValueOrDefault(docName), rest.SkipLast(1), false, out _)?.Value : null;
            reply = Bytes(item?.Bytes ?? content);
        }
        else
        {
            if (!documents.TryGetValue(docName, out var root)) documents[docName] = root = new Node();
            reply = method switch
            {
                "GET" => Read(root, rest, doc, word, values),
                "DELETE" => Delete(root, rest, word, values),
                _ => Write(root, rest, method, input, word),
            };
        }
        if (reply.Status != 200) return reply;

        // The outputs that a successful request names now exist in storage.
        var outputs = new List<string>();
        if (!string.IsNullOrEmpty(Get(values, "destFilePath"))) outputs.Add(Resolve(Get(values, "destFilePath")));
        string outputName = Get(values, "name") is { Length: > 0 } named ? named : doc;
        if (!string.IsNullOrEmpty(Get(values, "destFolder")) && !string.IsNullOrEmpty(outputName))
            outputs.Add(Resolve(Get(values, "destFolder").TrimEnd('/', '\\') + "/" + outputName));
        if (endsAtDoc && method != "GET") outputs.Add(docFile);
        foreach (var output in outputs)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(output));
            File.WriteAllBytes(output, content);
        }
        return reply;
    }

    /// <summary>
    /// The item kept at the path, else the collection there, else what was put directly below it; a node's
    /// childObjects and a PDF document's info tell what is known of them; a read that names an output writes it.
    /// </summary>
    static Reply Read(Node root, List<string> rest, string doc, bool word, List<KeyValuePair<string, string>> values)
    {
        if (rest.Count > 0 && rest[^1].Equals("childObjects", StringComparison.OrdinalIgnoreCase))
        {
            var parent = Find(root, rest.SkipLast(1), false, out _);
            if (parent == null) return Message(404, $"nothing at {string.Join("/", rest)}");
            string prefix = string.Concat(rest.SkipLast(1).Select(s => s + "/"));
            var children = new JsonArray();
            foreach (var (name, child) in parent.Children.Where(c => c.Value.Items != null))
                for (int i = 0; i < child.Items.Count; i++)
                    children.Add(new JsonObject
                    {
                        ["type"] = char.ToUpperInvariant(name[0]) + name[1..].TrimEnd('s'),
                        ["path"] = prefix + name + "/" + i,
                        ["text"] = (child.Items[i].Value.Json as JsonObject)?["text"]?.DeepClone(),
                    });
            return Json(200, Encoding.UTF8.GetBytes(children.ToJsonString(Plain)));
        }
        var node = Find(root, rest, false, out _);
        if (node?.Value != null) return Answer(node.Value);
        if (node != null && View(node, word) is JsonNode collection) return Answer(new Item(collection, null));
        if (rest.Count == 1 && rest[0].Equals("info", StringComparison.OrdinalIgnoreCase) && !word)
            return Answer(new Item(new JsonObject { ["name"] = doc }, null));
        if (!string.IsNullOrEmpty(Get(values, "destFilePath")) || !string.IsNullOrEmpty(Get(values, "destFolder")))
            return new Reply(200, Array.Empty<byte>(), null);
        return Message(404, $"nothing at {string.Join("/", rest)}");
    }

    /// <summary>
    /// A POST adds its input (a list model's items one by one) to the collection at the path; a PUT keeps it there,
    /// updating the fields of a JSON object kept there already (a list model becomes the collection there), or of the
    /// item anywhere in the document whose id the path ends in. A new item below a collection, given no name, is named
    /// by its last segment. The answer is the item, with the collection directly below the document as "list" for
    /// operations that answer that.
    /// </summary>
    static Reply Write(Node root, List<string> rest, string method, Item input, bool word)
    {
        Node parent = null;
        var node = (method == "PUT" && rest.Count > 0 ? Find(root, rest, false, out parent) ?? WithId(root, rest[^1]) : null)
            ?? Find(root, rest, true, out parent);
        var list = ListOf(input.Json);
        Item answer = input;
        if (method == "POST")
            (node.Items ??= new()).AddRange((list?.Select(e => new Item(e.DeepClone(), null)) ?? new[] { input }).Select(i => new Node { Value = i }));
        else if (list != null)
        {
            node.Value = null;
            node.Items = list.Select(e => new Node { Value = new Item(e.DeepClone(), null) }).ToList();
        }
        else if (node.Value?.Json is JsonObject kept && input.Json is JsonObject fields)
        {
            foreach (var (name, value) in fields) kept[name] = value?.DeepClone();
            answer = node.Value = node.Value with { Bytes = input.Bytes ?? node.Value.Bytes };
        }
        else
        {
            node.Value = input;
            if (method == "PUT" && rest.Count > 1 && !int.TryParse(rest[^1], out _) && rest[^2].EndsWith('s') && parent?.Value == null
                && input.Json is JsonObject named && !named.Any(f => IsNameField(f.Key)))
                named["name"] = rest[^1];
        }
        if (!AnswersBytes(answer) && answer.Json?.DeepClone() is JsonObject reply && ListOf(reply) == null && rest.Count > 0
            && root.Children.TryGetValue(rest[0], out var top) && View(top, word) is JsonNode collection)
        {
            reply["list"] = ListOf(collection)?.DeepClone() ?? collection;
            answer = answer with { Json = reply };
        }
        return Answer(answer);
    }

    /// <summary>
    /// Removes what is kept at the path and below it; where the query lists positions (named after the collection)
    /// the items at those positions, where it lists ids the items with those ids anywhere in the document.
    /// Answers the collection as it now stands.
    /// </summary>
    static Reply Delete(Node root, List<string> rest, bool word, List<KeyValuePair<string, string>> values)
    {
        List<string> Listed(Func<string, bool> named) => values.Where(p => named(p.Key))
            .SelectMany(p => p.Value.Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries)).ToList();
        var ids = Listed(k => k.EndsWith("Ids", StringComparison.OrdinalIgnoreCase));
        var positions = rest.Count == 0 ? new List<string>() : Listed(k => k.Equals(rest[^1], StringComparison.OrdinalIgnoreCase));
        var node = Find(root, rest, false, out var parent);
        Node answer = node;
        int removed;
        if (ids.Count > 0) removed = RemoveIds(root, new HashSet<string>(ids, StringComparer.OrdinalIgnoreCase));
        else if (positions.Count > 0)
        {
            int first = CountedFromOne.Contains(rest[^1]) ? 1 : 0;
            var doomed = positions.Select(p => int.TryParse(p, out int i) ? i - first : -1)
                .Where(i => node?.Items != null && i >= 0 && i < node.Items.Count).Distinct().OrderDescending().ToList();
            doomed.ForEach(i => node.Items.RemoveAt(i));
            removed = doomed.Count;
        }
        else
        {
            removed = node == null ? 0 : 1;
            if (node != null && !(parent.Items?.Remove(node) ?? false))
                parent.Children.Remove(parent.Children.First(c => c.Value == node).Key);
            answer = parent;
        }
        if (removed == 0) return Message(404, $"nothing at {string.Join("/", rest)}");
        var collection = (answer == null ? null : View(answer, word)) ?? (word ? new JsonArray() : new JsonObject { ["list"] = new JsonArray() });
        return Answer(new Item(collection, null));
    }

    /// <summary>
    /// The node at a path below a document: a path put there, else an item of the collection there by its position
    /// or its name or title; created as a path where <paramref name="create"/> is set.
    /// </summary>
    static Node Find(Node node, IEnumerable<string> path, bool create, out Node parent)
    {
        parent = null;
        string collection = null;
        foreach (string segment in path)
        {
            if (node == null) return null;
            parent = node;
            int first = collection != null && CountedFromOne.Contains(collection) ? 1 : 0;
            node = node.Children.GetValueOrDefault(segment)
                ?? (int.TryParse(segment, out int i) && node.Items != null && i - first >= 0 && i - first < node.Items.Count ? node.Items[i - first] : null)
                ?? node.Items?.FirstOrDefault(n => n.Value.Json is JsonObject o && o.Any(f => IsNameField(f.Key)
                    && f.Value is JsonValue v && v.TryGetValue(out string s) && s.Equals(segment, StringComparison.OrdinalIgnoreCase)));
            if (node == null && create) parent.Children[segment] = node = new Node();
            collection = segment;
        }
        return node;
    }

    /// <summary>The collection at a node (a plain array for Word, else {"list": [...]}), or null where there is none.</summary>
    static JsonNode View(Node node, bool word)
    {
        var items = node.Items?.Select(n => n.Value).ToList() ?? node.Children.Values
            .SelectMany(c => c.Value != null ? new[] { c.Value } : c.Items?.Select(n => n.Value) ?? Enumerable.Empty<Item>()).ToList();
        if (node.Items == null && items.Count == 0) return null;
        var array = new JsonArray(items.Select(i => i.Json?.DeepClone() ?? JsonValue.Create(Convert.ToBase64String(i.Bytes))).ToArray());
        return word ? array : new JsonObject { ["list"] = array };
    }

    /// <summary>The items of a list model (an object with a "list" array), or null.</summary>
    static JsonArray ListOf(JsonNode json) =>
        (json as JsonObject)?.FirstOrDefault(f => f.Key.Equals("list", StringComparison.OrdinalIgnoreCase)).Value as JsonArray;

    /// <summary>A field that names an item: one ending in "name", or its title.</summary>
    static bool IsNameField(string key) =>
        key.EndsWith("name", StringComparison.OrdinalIgnoreCase) || key.Equals("title", StringComparison.OrdinalIgnoreCase);

    static string IdOf(Node node) => node.Value?.Json is JsonObject o && o["id"] is JsonValue v && v.TryGetValue(out string id) ? id : null;

    /// <summary>The item with the id anywhere below the node, or null.</summary>
    static Node WithId(Node node, string id) =>
        (node.Items ?? new()).Concat(node.Children.Values)
            .Select(n => id.Equals(IdOf(n), StringComparison.OrdinalIgnoreCase) ? n : WithId(n, id)).FirstOrDefault(n => n != null);

    static int RemoveIds(Node node, HashSet<string> ids)
    {
        bool Named(Node n) => IdOf(n) is string id && ids.Contains(id);
        int removed = node.Items?.RemoveAll(Named) ?? 0;
        foreach (var key in node.Children.Where(c => Named(c.Value)).Select(c => c.Key).ToList())
        {
            node.Children.Remove(key);
            removed++;
        }
        return removed + (node.Items ?? new()).Concat(node.Children.Values).Sum(n => RemoveIds(n, ids));
    }

    static JsonNode ParseJson(string text)
    {
        try { return JsonNode.Parse(text); }
        catch (JsonException) { return null; }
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

    static JsonObject ValuesAsJson(List<KeyValuePair<string, string>> values) =>
        new(values.GroupBy(p => p.Key).Select(g => KeyValuePair.Create(g.Key,
            g.Count() == 1 ? (JsonNode)g.First().Value : new JsonArray(g.Select(p => (JsonNode)p.Value).ToArray()))));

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

    /// <summary>An item answers its JSON, or its bytes where it is an upload without plain fields.</summary>
    static Reply Answer(Item item) =>
        AnswersBytes(item) ? Bytes(item.Bytes) : Json(200, Encoding.UTF8.GetBytes((item.Json ?? new JsonObject()).ToJsonString(Plain)));

    static bool AnswersBytes(Item item) => item.Bytes != null && (item.Json == null || item.Json is JsonObject { Count: 0 });

    static Reply Bytes(byte[] bytes) => new(200, bytes, "application/octet-stream");

    static Reply Json(int status, byte[] body) => new(status, body, "application/json");

    static Reply Message(int status, string message) =>
        Json(status, JsonSerializer.SerializeToUtf8Bytes(new { message }));
}
