using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json;
using System.Net.Sockets;
using Xunit;

namespace CloudSdk.Tests
{
    /// <summary>
    /// Starts the stand-in service on a free loopback port with a storage folder of its own,
    /// once for all test classes of the "DocService" collection.
    /// </summary>
    public sealed class DocServiceFixture : IDisposable
    {
        private readonly DocService.Server _server;

        public DocServiceFixture()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Url = "http://127.0.0.1:" + port + "/";
            Storage = Path.Combine(Path.GetTempPath(), "docservice-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Storage);
            _server = DocService.Server.Start(Url, Storage);
        }

        public string Url { get; }

        public string Storage { get; }

        /// <summary>
        /// Puts a document of the given bytes into the service's storage and gives its name.
        /// </summary>
        public string PutDocument(string name, byte[] content = null)
        {
            File.WriteAllBytes(Path.Combine(Storage, name), content ?? new byte[] { 1, 2, 3 });
            return name;
        }

        /// <summary>
        /// Puts at a route by raw HTTP what only the real service could answer there (what processing a
        /// document tells, which no operation of the library writes): a PUT that keeps it as the item there.
        /// </summary>
        public void Seed(string pathAndQuery, string json)
        {
            using var http = new HttpClient { BaseAddress = new Uri(Url) };
            var signIn = new FormUrlEncodedContent(new Dictionary<string, string> { ["client_id"] = "tests", ["client_secret"] = "tests" });
            var answer = http.PostAsync("v1/oauth/token", signIn).Result.Content.ReadAsStringAsync().Result;
            var request = new HttpRequestMessage(HttpMethod.Put, pathAndQuery) { Content = new StringContent(json, Encoding.UTF8, "application/json") };
            request.Headers.Authorization = new AuthenticationHeaderValue("Bearer", JsonDocument.Parse(answer).RootElement.GetProperty("access_token").GetString());
            http.Send(request).EnsureSuccessStatusCode();
        }

        public static byte[] Bytes(Stream stream)
        {
            using var buffer = new MemoryStream();
            stream.CopyTo(buffer);
            return buffer.ToArray();
        }

        public void Dispose()
        {
            _server.Dispose();
            Directory.Delete(Storage, true);
        }
    }

    [CollectionDefinition("DocService")]
    public class DocServiceCollection : ICollectionFixture<DocServiceFixture>
    {
    }
}
