/*
 * Integration tests for the Word SDK clients, run against a shared local document service that
 * DocServiceFixture provides through its base Url, an on-disk Storage folder and PutDocument for
 * seeding files. Each test builds clients with the app-id/app-key credentials and calls service
 * operations. It then checks the results either by reading them back through the API or by looking
 * for output files under Storage. Each test writes under its own file names, so their outputs stay
 * apart in the shared Storage folder.
 */
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Spire.Cloud.Word.Sdk.Api;
using Spire.Cloud.Word.Sdk.Client;
using Spire.Cloud.Word.Sdk.Model;
using Xunit;

namespace CloudSdk.Tests
{
    /// <summary>
    /// All classes in the "DocService" collection share one fixture instance, and xUnit does not
    /// run them in parallel with each other.
    /// </summary>
    [Collection("DocService")]
    public class WordTests
    {
        private readonly DocServiceFixture _service;

        public WordTests(DocServiceFixture service)
        {
            _service = service;
        }

        /// <summary>
        /// A new Configuration on each call keeps one client's settings apart from another's; these
        /// credentials are the ones the sign-in tests show being accepted.
        /// </summary>
        private Configuration NewConfiguration()
        {
            return new Configuration("app-id", "app-key", _service.Url);
        }

        [Fact]
        public void SignIn_CredentialsGetATokenAndBlankOnesAreRefused()
        {
            new WordDocumentApi(NewConfiguration()).CreateDocument("docx", "signed.docx", "signin");
            Assert.True(File.Exists(Path.Combine(_service.Storage, "signin", "signed.docx")));

            // Both refused calls report 401, and the check on refused.docx below shows that
            // neither call wrote its output.
            var blankKey = Assert.Throws<ApiException>(() => new WordDocumentApi("app-id", "", _service.Url).CreateDocument("docx", "refused.docx", "signin"));
            Assert.Equal(401, blankKey.ErrorCode);
            var noCredentials = Assert.Throws<ApiException>(() => new WordDocumentApi(new Configuration(_service.Url)).CreateDocument("docx", "refused.docx", "signin"));
            Assert.Equal(401, noCredentials.ErrorCode);
            Assert.False(File.Exists(Path.Combine(_service.Storage, "signin", "refused.docx")));
        }

        [Fact]
        public void SignIn_AddressOnlyConfigurationGivenASignInAddressSignsIn()
        {
            // With only an address, the earlier refused call gets 401; setting AppId, AppKey and
            // AuthBaseUrl on that same configuration is enough to sign in.
            var configuration = new Configuration(_service.Url) { AppId = "app-id", AppKey = "app-key", AuthBaseUrl = _service.Url };
            new WordDocumentApi(configuration).CreateDocument("docx", "late.docx", "signin");
            Assert.True(File.Exists(Path.Combine(_service.Storage, "signin", "late.docx")));
        }

        [Fact]
        public void Errors_MissingValueServiceAnswerAndNoService()
        {
            // The test uses this address as one where no service answers.
            var nowhere = new ParagraphsApi("app-id", "app-key", "http://127.0.0.1:9/");
            // A null file name gives 400 even though nothing answers at this address, so the check
            // happens before any request goes out.
            var missing = Assert.Throws<ApiException>(() => nowhere.GetParagraphs(null));
            Assert.Equal(400, missing.ErrorCode);

            var notFound = Assert.Throws<ApiException>(() => new SectionsApi("app-id", "app-key", _service.Url).GetPageSetup("absent.docx", 0));
            Assert.Equal(404, notFound.ErrorCode);
            // ErrorContent is cast to string here, and it names the missing file.
            Assert.Contains("absent.docx", (string)notFound.ErrorContent);
            Assert.Equal(404, Assert.Throws<ApiException>(() => new ParagraphsApi("app-id", "app-key", _service.Url).GetParagraphs("absent.docx")).ErrorCode);
            Assert.Equal(404, Assert.Throws<ApiException>(() => new WordDocumentApi("app-id", "app-key", _service.Url).GetDocumentChildObjects("absent.docx")).ErrorCode);

            var noService = Assert.Throws<ApiException>(() => nowhere.GetParagraphs("any.docx"));
            // ErrorCode 0 stands for the case where no HTTP response arrived at all.
            Assert.Equal(0, noService.ErrorCode);
        }

        [Fact]
        public async Task Document_CreateAndReadChildObjects()
        {
            var api = new WordDocumentApi(NewConfiguration());
            await api.CreateDocumentAsync("docx", "children.docx", "documents");
            Assert.True(File.Exists(Path.Combine(_service.Storage, "documents", "children.docx")));

            // The outputs go to documents/children.docx in folder "documents", so the added
            // section and paragraph land in the same stored file that is read below.
            new SectionsApi(NewConfiguration()).AddSection("children.docx", "documents/children.docx", "documents");
            new ParagraphsApi(NewConfiguration()).AddParagraph("children.docx", "sections/0", "documents/children.docx", "documents", text: "Hi");
            // Only top-level children are listed, so the result is the one section and not its
            // paragraph.
            var child = Assert.Single(api.GetDocumentChildObjects("children.docx", "documents"));
            Assert.Equal(("Section", "sections/0"), (child.Type, child.Path));
        }

        [Fact]
        public async Task Paragraphs_AddReadFormatAndDelete()
        {
            var name = _service.PutDocument("paragraphs.docx");
            var api = new ParagraphsApi(NewConfiguration());
            api.AddParagraph(name, "sections/0", "paragraphs-out.docx", text: "First");
            await api.AddParagraphAsync(name, "sections/0", "paragraphs-out.docx", text: "Second");
            // After the two adds, "First" is at index 0 and "Second" is at index 1.
            Assert.Equal(new[] { "First", "Second" }, api.GetParagraphs(name, nodePath: "sections/0").Select(p => p.Text));
            Assert.True(File.Exists(Path.Combine(_service.Storage, "paragraphs-out.docx")));

            // Index 1 targets the "Second" paragraph.
            api.UpdateParagraphFormat(name, "sections/0", 1, new ParagraphFormat { HorizontalAlignment = "Center", LeftIndent = 12 }, "paragraphs-out.docx");
            var format = api.GetParagraphFormat(name, "sections/0", 1);
            Assert.Equal("Center", format.HorizontalAlignment);
            Assert.Equal(12, format.LeftIndent);
            new ShapesApi(NewConfiguration()).AddShape(name, "sections/0/paragraphs/1", new ShapeFormat { ShapeType = "Rectangle" }, "paragraphs-out.docx");
            // The shape's path nests under the paragraph that holds it.
            Assert.Equal("sections/0/paragraphs/1/shapes/0", Assert.Single(api.GetParagraphChildObjects(name, "sections/0", 1)).Path);

            // Deleting index 0 moves "Second" down to index 0, which is why the format read at
            // index 1 below gives 404.
            api.DeleteParagraph(name, "sections/0", 0, "paragraphs-deleted.docx");
            Assert.True(File.Exists(Path.Combine(_service.Storage, "paragraphs-deleted.docx")));
            Assert.Equal("Second", Assert.Single(api.GetParagraphs(name, nodePath: "sections/0")).Text);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GetParagraphFormat(name, "sections/0", 1)).ErrorCode);
        }

        [Fact]
        public async Task Sections_AddListPageSetupAndChildObjects()
        {
            var name = _service.PutDocument("sections.docx");
            var api = new SectionsApi(NewConfiguration());
            api.AddSection(name, "sections-out.docx");
            await api.AddSectionAsync(name, "sections-out.docx", sectionIndex: 1);
            // There are two sections after the two adds, the second one placed at sectionIndex 1.
            Assert.Equal(2, api.GetSections(name).Count);

            api.UpdatePageSetup(name, 1, new PageSetup { PageWidth = 595, Orientation = "Landscape" }, "sections-out.docx");
            var pageSetup = await api.GetPageSetupAsync(name, 1);
            Assert.Equal(595, pageSetup.PageWidth);
            Assert.Equal("Landscape", pageSetup.Orientation);

            // The table added under sections/1 becomes that section's only child, while section 0
            // stays empty.
            new TablesApi(NewConfiguration()).AddTable(name, "sections/1", 2, 2, "sections-out.docx");
            Assert.Equal(("Table", "sections/1/tables/0"), api.GetSectionChildObjects(name, 1).Select(c => (c.Type, c.Path)).Single());
            Assert.Empty(await api.GetSectionChildObjectsAsync(name, 0));
        }
    }
}
