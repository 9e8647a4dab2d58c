/*
 * Tests the Word editing clients for background, bookmarks, text replacement and shapes against
 * the service at the fixture's Url. Answers hooks a client's ExceptionFactory to keep the last raw
 * response, and Sent reads a named string from that response's JSON body, so tests can check which
 * parameters a change call sent. Change calls write the output document named in the call under
 * Storage, reads go through the original document name, and a later 404 confirms each delete.
 * Bookmark content comes from Seed. The error tests expect 400 for null required values and 404
 * for absent documents.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using RestSharp;
using Spire.Cloud.Word.Sdk.Api;
using Spire.Cloud.Word.Sdk.Client;
using Spire.Cloud.Word.Sdk.Model;
using Xunit;

namespace CloudSdk.Tests
{
    [Collection("DocService")]
    public class WordEditingTests
    {
        /// <summary>
        /// Paragraph path used as the anchor for bookmarks and shapes.
        /// </summary>
        private const string Paragraph = "sections/0/paragraphs/0";
        private readonly DocServiceFixture _service;

        public WordEditingTests(DocServiceFixture service)
        {
            _service = service;
        }

        private Configuration NewConfiguration()
        {
            return new Configuration("app-id", "app-key", _service.Url);
        }

        private string Stored(string path)
        {
            return Path.Combine(_service.Storage, path);
        }

        /// <summary>
        /// Keeps the default error handling and gives the last answer: the stand-in answers a PUT or POST with its input.
        /// </summary>
        private static Func<IRestResponse> Answers(IApiAccessor api)
        {
            // Holds the most recent response and stays null until the client has made a call.
            IRestResponse last = null;
            // Tests read last after calls that succeed, so this relies on the factory seeing every
            // response; handing it on to DefaultExceptionFactory keeps the usual exceptions.
            api.ExceptionFactory = (method, response) => { last = response; return Configuration.DefaultExceptionFactory(method, response); };
            // The closure reads last when invoked, so each answer() returns the latest call's
            // response, not the one current when Answers ran.
            return () => last;
        }

        private static string Sent(IRestResponse answer, string name)
        {
            // GetProperty throws if the name is absent, and GetString throws if the value is not a
            // JSON string.
            return JsonDocument.Parse(answer.Content).RootElement.GetProperty(name).GetString();
        }

        [Fact]
        public async Task Background_ColorImageUploadAndDelete()
        {
            // Stored bytes that every output copy must equal.
            var name = _service.PutDocument("background.docx", new byte[] { 7, 7, 7 });
            var api = new BackgroundApi(NewConfiguration());
            var answer = Answers(api);

            // The colour is written to background/color.docx, and reading through name shows the
            // change.
            api.SetBackgroundColor(name, new Color { Red = 255, Green = 128, Blue = 0 }, "background/color.docx");
            var color = await api.GetBackgroundColorAsync(name);
            Assert.Equal((255, 128, 0), (color.Red, color.Green, color.Blue));
            Assert.Equal(new byte[] { 7, 7, 7 }, File.ReadAllBytes(Stored("background/color.docx")));

            api.SetBackgroundImage(name, "images/sky.png", "background/image.docx");
            // The echoed body carries the image path under imagePath.
            Assert.Equal("images/sky.png", Sent(answer(), "imagePath"));
            Assert.True(File.Exists(Stored("background/image.docx")));

            var image = new byte[] { 0x89, 0x50, 0x4E, 0x47, 0, 1, 2 };
            await api.SetBackgroundImageInRequestAsync(name, new MemoryStream(image), "background/upload.docx");
            // The answer's RawBytes equal the uploaded stream, so the stream was sent as the body
            // unchanged.
            Assert.Equal(image, answer().RawBytes);
            Assert.True(File.Exists(Stored("background/upload.docx")));

            // After the background is deleted, reading its colour gives 404.
            api.DeleteBackground(name, "background/deleted.docx");
            Assert.True(File.Exists(Stored("background/deleted.docx")));
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GetBackgroundColor(name)).ErrorCode);
        }

        [Fact]
        public async Task Bookmarks_AddListReadContentAndDelete()
        {
            var name = _service.PutDocument("bookmarks.docx");
            var api = new BookmarksApi(NewConfiguration());
            // The fourth and fifth arguments come back as EndParagraphPath and EndIndexInParagraph
            // when the bookmarks are read.
            api.AddBookmark(name, Paragraph, 0, "sections/0/paragraphs/1", 5, "Intro", "bookmarks-out.docx");
            await api.AddBookmarkAsync(name, "sections/0/paragraphs/2", 1, "sections/0/paragraphs/2", 9, "Last words", "bookmarks-out.docx");
            var bookmarks = api.GetBookmarks(name);
            // Bookmarks list in the order they were added.
            Assert.Equal(new[] { "Intro", "Last words" }, bookmarks.Select(b => b.BookmarkName));
            Assert.Equal(("sections/0/paragraphs/1", 5), (bookmarks[0].EndParagraphPath, bookmarks[0].EndIndexInParagraph));
            Assert.True(File.Exists(Stored("bookmarks-out.docx")));

            // A bookmark's content is read from what only the real service knows.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GetBookmarkContent(name, "Intro")).ErrorCode);
            // Seed stores plain text at the route GetBookmarkContent reads, so the next read
            // returns it.
            _service.Seed("v1/word/document/bookmarks.docx/bookmarks/Intro/content", "Hello bookmark");
            Assert.Equal("Hello bookmark", await api.GetBookmarkContentAsync(name, "Intro"));

            api.DeleteBookmark(name, "Last words", "bookmarks-deleted.docx");
            Assert.True(File.Exists(Stored("bookmarks-deleted.docx")));
            Assert.Equal("Intro", Assert.Single(api.GetBookmarks(name)).BookmarkName);
            // Deleting the same bookmark a second time gives 404.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.DeleteBookmark(name, "Last words", "bookmarks-deleted.docx")).ErrorCode);
        }

        [Fact]
        public async Task ReplaceText_InStorageAndInRequest()
        {
            var name = _service.PutDocument("replace.docx", new byte[] { 4, 5, 6 });
            var api = new ReplaceTextApi(NewConfiguration());
            var answer = Answers(api);

            api.ReplaceWithText(name, "colour", "color", "replace/text.docx", matchCase: true, replaceFirst: false);
            // Flags arrive in the echoed body as the strings "true" and "false", since Sent reads
            // only JSON strings.
            Assert.Equal(("colour", "color", "true", "false"), (Sent(answer(), "oldValue"), Sent(answer(), "newValue"), Sent(answer(), "matchCase"), Sent(answer(), "replaceFirst")));
            Assert.Equal(new byte[] { 4, 5, 6 }, File.ReadAllBytes(Stored("replace/text.docx")));

            await api.ReplaceWithRegexAsync(name, "c[aeiou]t", "dog", "replace/regex.docx");
            // The pattern is sent under regex, while the replacement keeps the name newValue.
            Assert.Equal(("c[aeiou]t", "dog"), (Sent(answer(), "regex"), Sent(answer(), "newValue")));
            Assert.True(File.Exists(Stored("replace/regex.docx")));

            var upload = Encoding.UTF8.GetBytes("a document sent in the request");
            // In-request replacement uploads a stream and returns one, and the assertion expects
            // the uploaded bytes back unchanged.
            Assert.Equal(upload, DocServiceFixture.Bytes(api.ReplaceWithTextInRequest(new MemoryStream(upload), "a", "the", matchWholeWord: true)));
            var other = Encoding.UTF8.GetBytes("page 12 of 30");
            Assert.Equal(other, DocServiceFixture.Bytes(await api.ReplaceWithRegexInRequestAsync(new MemoryStream(other), "\\d+", "#")));
        }

        [Fact]
        public async Task Shapes_AddListFormatAndDelete()
        {
            var name = _service.PutDocument("shapes.docx");
            var api = new ShapesApi(NewConfiguration());
            // indexInParagraph 0 places the rectangle first, and the ellipse, added without it,
            // comes second.
            api.AddShape(name, Paragraph, new ShapeFormat { ShapeType = "Rectangle", Width = 100, Height = 50 }, "shapes-out.docx", indexInParagraph: 0);
            await api.AddShapeAsync(name, Paragraph, new ShapeFormat { ShapeType = "Ellipse" }, "shapes-out.docx");
            Assert.Equal(2, api.GetShapes(name, paragraphPath: Paragraph).Count);
            Assert.True(File.Exists(Stored("shapes-out.docx")));

            // Shape 1, the ellipse, gets width 80 and a blue fill.
            api.UpdateShapeFormat(name, Paragraph, 1, new ShapeFormat { Width = 80, FillColor = new Color { Red = 0, Green = 0, Blue = 255 } }, "shapes-out.docx");
            var format = await api.GetShapeFormatAsync(name, Paragraph, 1);
            Assert.Equal((80.0, 0, 255), (format.Width, format.FillColor.Red, format.FillColor.Blue));

            // Deleting shape 0 moves the ellipse to index 0, so its width of 80 is read there and
            // index 1 gives 404.
            api.DeleteShape(name, Paragraph, 0, "shapes-deleted.docx");
            Assert.True(File.Exists(Stored("shapes-deleted.docx")));
            Assert.Single(await api.GetShapesAsync(name, paragraphPath: Paragraph));
            Assert.Equal(80.0, api.GetShapeFormat(name, Paragraph, 0).Width);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GetShapeFormat(name, Paragraph, 1)).ErrorCode);
        }

        [Fact]
        public async Task Errors_MissingValuesAreRefusedBeforeSending()
        {
            // An address other than the fixture's; each call passes null for a required value and
            // is expected to fail with 400 without the fixture's service taking part.
            var nowhere = new Configuration("app-id", "app-key", "http://127.0.0.1:9/");
            Assert.Equal(400, Assert.Throws<ApiException>(() => new BackgroundApi(nowhere).SetBackgroundColor("a.docx", null, "out.docx")).ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => new BookmarksApi(nowhere).AddBookmark("a.docx", Paragraph, null, Paragraph, 2, "B", "out.docx")).ErrorCode);
            Assert.Equal(400, (await Assert.ThrowsAsync<ApiException>(() => new ReplaceTextApi(nowhere).ReplaceWithTextInRequestAsync(null, "a", "b"))).ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => new ShapesApi(nowhere).GetShapeFormat("a.docx", Paragraph, null)).ErrorCode);
        }

        [Fact]
        public async Task Errors_DocumentNotInStorage()
        {
            // ErrorContent is the raw error body, and the test expects it to name the absent
            // document.
            var missing = Assert.Throws<ApiException>(() => new BookmarksApi("app-id", "app-key", _service.Url).GetBookmarks("absent.docx"));
            Assert.Equal(404, missing.ErrorCode);
            Assert.Contains("absent.docx", (string)missing.ErrorContent);

            var replace = await Assert.ThrowsAsync<ApiException>(() => new ReplaceTextApi("app-id", "app-key", _service.Url).ReplaceWithRegexAsync("absent.docx", "x", "y", "absent-out.docx"));
            Assert.Equal(404, replace.ErrorCode);
            // A failed replace writes no output document.
            Assert.False(File.Exists(Stored("absent-out.docx")));
        }
    }
}
