/*
 * Runs the PDF bookmark, convert, document, page, property and security clients against the
 * fixture's local service, checking both returned models and the exact bytes left in shared
 * storage. The expected outputs show how the local service behaves. A stored output repeats its
 * source's bytes, a merge joins sources in list order, and an upload conversion answers with the
 * bytes it received. Each test names its files with a "pdf-" prefix so they stay distinct in the
 * shared folder. Reads after a delete expect 404, and the error test checks client-side
 * required-value failures and unknown documents.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Spire.Cloud.Pdf.Sdk.Api;
using Spire.Cloud.Pdf.Sdk.Client;
using Spire.Cloud.Pdf.Sdk.Model;
using Xunit;

namespace CloudSdk.Tests
{
    [Collection("DocService")]
    public class PdfDocumentTests
    {
        private readonly DocServiceFixture _service;

        public PdfDocumentTests(DocServiceFixture service)
        {
            _service = service;
        }

        private Configuration NewConfiguration()
        {
            return new Configuration("app-id", "app-key", _service.Url);
        }

        /// <summary>
        /// File.ReadAllBytes throws if the path is missing, so this doubles as an existence check.
        /// </summary>
        private byte[] Stored(string path)
        {
            return File.ReadAllBytes(Path.Combine(_service.Storage, path));
        }

        [Fact]
        public async Task Bookmarks_AddReadUpdateAndDelete()
        {
            // The two content bytes become the expected body of every output written from this
            // source.
            var name = _service.PutDocument("pdf-bookmarks.pdf", new byte[] { 11, 12 });
            var api = new PdfBookmarksApi(NewConfiguration());
            // The third argument is null in both adds, and both bookmarks land in the top-level
            // list.
            api.AddBookmark(name, "pdf-bookmarks-out.pdf", null, new Bookmark { Title = "Intro", PageNumber = 1 });
            await api.AddBookmarkAsync(name, "pdf-bookmarks-out.pdf", null, new Bookmark { Title = "Outro", PageNumber = 3 });
            Assert.Equal(new[] { "Intro", "Outro" }, api.GetBookmarksInfo(name).List.Select(b => b.Title));
            // Bookmark indexes are 0-based strings: "1" is the second add, Outro on page 3.
            Assert.Equal(3, (await api.GetBookmarkInfoAsync(name, "1")).PageNumber);
            Assert.Equal(new byte[] { 11, 12 }, Stored("pdf-bookmarks-out.pdf"));

            // UpdateBookmark finds the bookmark by title, Intro, while the read uses index "0".
            // Its page becomes 2 and the title stays.
            api.UpdateBookmark(name, "pdf-bookmarks-out.pdf", "Intro", new Bookmark { PageNumber = 2 });
            Assert.Equal(("Intro", 2), (api.GetBookmarkInfo(name, "0").Title, api.GetBookmarkInfo(name, "0").PageNumber));

            // Deleting index "0" removes Intro, leaving Outro as the single entry.
            await api.DeleteBookmarkAsync(name, "pdf-bookmarks-out.pdf", "0");
            Assert.Equal("Outro", Assert.Single(api.GetBookmarksInfo(name).List).Title);
            api.DeleteBookmarks(name, "pdf-bookmarks-out.pdf");
            // After DeleteBookmarks the list read gives 404, not an empty list.
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.GetBookmarksInfoAsync(name))).ErrorCode);
        }

        [Fact]
        public async Task Convert_StoredDocumentsToStorageAndUploadsToStreams()
        {
            var name = _service.PutDocument("pdf-convert.pdf", new byte[] { 21, 22, 23 });
            var api = new PdfConvertApi(NewConfiguration());
            // Both stored conversions write the source bytes {21, 22, 23} unchanged, whatever the
            // target format.
            api.Convert(name, "pdf-converted/out.docx", "docx");
            await api.ConvertToPngAsync(name, "pdf-converted/out.png", 96, 96);
            Assert.Equal(new byte[] { 21, 22, 23 }, Stored("pdf-converted/out.docx"));
            Assert.Equal(new byte[] { 21, 22, 23 }, Stored("pdf-converted/out.png"));

            // The upload forms send no stored name; the answer stream holds the uploaded bytes,
            // {24, 25} here.
            var answer = api.ConvertInRequestWithHttpInfo(new MemoryStream(new byte[] { 24, 25 }), "html");
            Assert.Equal(200, answer.StatusCode);
            Assert.Equal(new byte[] { 24, 25 }, DocServiceFixture.Bytes(answer.Data));
            Assert.Equal(new byte[] { 26 }, DocServiceFixture.Bytes(await api.ConvertInRequestToPngAsync(new MemoryStream(new byte[] { 26 }), 72, 72)));
        }

        [Fact]
        public async Task Document_CreateMergeSplitAndReadInfo()
        {
            var api = new PdfDocumentApi(NewConfiguration());
            // The file name and folder combine into pdf-documents/pdf-empty.pdf, which must exist
            // with zero bytes.
            api.CreateEmptyDocument("pdf-empty.pdf", "pdf-documents");
            Assert.Empty(Stored("pdf-documents/pdf-empty.pdf"));

            var first = _service.PutDocument("pdf-first.pdf", new byte[] { 31, 32 });
            var second = _service.PutDocument("pdf-second.pdf", new byte[] { 33 });
            // The merge joins the sources in list order: {31, 32} then {33} gives {31, 32, 33}.
            await api.MergeDocumentAsync("pdf-merged.pdf", new List<string> { first, second });
            Assert.Equal(new byte[] { 31, 32, 33 }, Stored("pdf-merged.pdf"));
            api.SplitDocument(first, "pdf-split/first-1.pdf");
            Assert.Equal(new byte[] { 31, 32 }, Stored("pdf-split/first-1.pdf"));

            Assert.Equal("pdf-merged.pdf", api.GetDocumentInfo("pdf-merged.pdf").Name);
            // One absent source makes the whole merge fail with 404.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.MergeDocument("pdf-nothing.pdf", new List<string> { first, "pdf-absent.pdf" })).ErrorCode);
        }

        [Fact]
        public async Task Pages_AddReadAndDelete()
        {
            var name = _service.PutDocument("pdf-pages.pdf", new byte[] { 41 });
            var api = new PdfPagesApi(NewConfiguration());
            // Pages report sizes in the order added: 595 wide first, 612 second.
            api.AddPage(name, "pdf-pages-out.pdf", new Page { Width = 595, Height = 842 });
            await api.AddPageAsync(name, "pdf-pages-out.pdf", new Page { Width = 612, Height = 792 });
            Assert.Equal(new byte[] { 41 }, Stored("pdf-pages-out.pdf"));
            // Width is nullable, so .Value unwraps it for comparison with the doubles.
            Assert.Equal(new[] { 595.0, 612.0 }, (await api.GetPagesInfoAsync(name)).List.Select(p => p.Width.Value));
            // Page numbers are 1-based: page 2 is the second page added, 792 high.
            Assert.Equal(792, api.GetPageInfo(name, 2).Height);

            // Deleting page 1 leaves the 612-wide page alone, so page 2 no longer exists and gives
            // 404.
            await api.DeletePageAsync(name, "pdf-pages-out.pdf", 1);
            Assert.Equal(612, Assert.Single(api.GetPagesInfo(name).List).Width);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GetPageInfo(name, 2)).ErrorCode);
        }

        [Fact]
        public async Task Properties_SetReadAndDelete()
        {
            var name = _service.PutDocument("pdf-properties.pdf", new byte[] { 51 });
            var api = new PdfPropertiesApi(NewConfiguration());
            // The second call sends only Subject, yet the read still shows Title and Author, so
            // updates merge with earlier values.
            await api.AddOrUpdatePropertiesAsync(name, "pdf-properties-out.pdf", new DocumentProperties { Title = "Report", Author = "Ann" });
            api.AddOrUpdateProperties(name, "pdf-properties-out.pdf", new DocumentProperties { Subject = "Sales" });
            Assert.Equal(new byte[] { 51 }, Stored("pdf-properties-out.pdf"));
            var properties = api.GetProperties(name);
            Assert.Equal(("Report", "Ann", "Sales"), (properties.Title, properties.Author, properties.Subject));

            api.DeleteProperties(name, "pdf-properties-out.pdf");
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.GetPropertiesAsync(name))).ErrorCode);
        }

        [Fact]
        public async Task Security_EncryptAndDecryptUploadsAndStoredDocuments()
        {
            var api = new PdfSecurityApi(NewConfiguration());
            // The encrypted upload answers with its input bytes {61, 62}, and decryption likewise
            // answers with {63}.
            var encrypted = api.EncryptDocumentInRequest(new MemoryStream(new byte[] { 61, 62 }), "user", "owner", "128", new List<string> { "Print", "CopyContent" });
            Assert.Equal(new byte[] { 61, 62 }, DocServiceFixture.Bytes(encrypted));
            Assert.Equal(new byte[] { 63 }, DocServiceFixture.Bytes(await api.DecryptDocumentInRequestAsync(new MemoryStream(new byte[] { 63 }), "user")));

            var name = _service.PutDocument("pdf-secure.pdf", new byte[] { 64, 65 });
            // permissionsFlags is passed by name, skipping the optional arguments before it.
            await api.EncryptDocumentInStorageAsync(name, "pdf-secure/encrypted.pdf", "user", "owner", permissionsFlags: new List<string> { "Print", "FillFields" });
            Assert.Equal(new byte[] { 64, 65 }, Stored("pdf-secure/encrypted.pdf"));
            // The name and the "pdf-secure" folder locate the file the previous step wrote, so
            // encryption must run first.
            api.DecryptDocumentInStorage("encrypted.pdf", "pdf-secure/decrypted.pdf", "owner", "pdf-secure");
            Assert.Equal(new byte[] { 64, 65 }, Stored("pdf-secure/decrypted.pdf"));
        }

        [Fact]
        public async Task Errors_MissingRequiredValuesAndAbsentDocuments()
        {
            // No service listens at this address, so each expected 400 below must come from the
            // library's own check of required values.
            var nowhere = new Configuration("app-id", "app-key", "http://127.0.0.1:9/");
            Assert.Equal(400, Assert.Throws<ApiException>(() => new PdfPagesApi(nowhere).GetPageInfo("any.pdf", null)).ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => new PdfDocumentApi(nowhere).MergeDocument("any.pdf", null)).ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => new PdfPropertiesApi(nowhere).AddOrUpdateProperties("any.pdf", "out.pdf", null)).ErrorCode);
            var noFile = await Assert.ThrowsAsync<ApiException>(() => new PdfSecurityApi(nowhere).EncryptDocumentInRequestAsync(null, "user", "owner"));
            // The full message names the missing parameter _file and the client method.
            Assert.Equal((400, "Missing required parameter '_file' when calling PdfSecurityApi->EncryptDocumentInRequest"), (noFile.ErrorCode, noFile.Message));

            // A conversion of an absent source gives 404 naming it, and no output file is left
            // behind.
            var absent = await Assert.ThrowsAsync<ApiException>(() => new PdfConvertApi(NewConfiguration()).ConvertAsync("pdf-absent.pdf", "pdf-absent.docx", "docx"));
            Assert.Equal(404, absent.ErrorCode);
            Assert.Contains("pdf-absent.pdf", (string)absent.ErrorContent);
            Assert.Equal(404, Assert.Throws<ApiException>(() => new PdfSecurityApi(NewConfiguration()).DecryptDocumentInStorage("pdf-absent.pdf", "pdf-out.pdf", "owner")).ErrorCode);
            Assert.False(File.Exists(Path.Combine(_service.Storage, "pdf-absent.docx")));
        }
    }
}
