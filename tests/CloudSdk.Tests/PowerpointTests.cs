/*
 * Drives the PowerPoint SDK clients ShapesApi, PropertiesApi, SlidesApi and TableApi against the
 * service at the fixture's Url. Each test uploads its own document with PutDocument and builds a
 * client from NewConfiguration. It then makes a chain of add, read, change and delete calls in
 * which every assertion depends on the state left by the calls before it, so reordering steps
 * changes what each index refers to. Save calls are checked by reading the written file from the
 * fixture's Storage folder and comparing it with the uploaded bytes. The error tests expect
 * ApiException with ErrorCode 400 for a null required argument and 404 for a document that was
 * never uploaded.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Spire.Cloud.Powerpoint.Sdk.Api;
using Spire.Cloud.Powerpoint.Sdk.Client;
using Spire.Cloud.Powerpoint.Sdk.Model;
using Xunit;

namespace CloudSdk.Tests
{
    /// <summary>
    /// xUnit runs tests of the "DocService" collection one after another rather than in parallel,
    /// and all three test classes here belong to it and call the same fixture members.
    /// </summary>
    [Collection("DocService")]
    public class PowerpointTests
    {
        /// <summary>
        /// Supplies the service Url, the Storage folder that written outputs land in, PutDocument
        /// for uploading a document, and Seed for storing an answer at a given route.
        /// </summary>
        private readonly DocServiceFixture _service;

        /// <summary>
        /// xUnit passes the fixture instance in; the class keeps no other state between calls.
        /// </summary>
        public PowerpointTests(DocServiceFixture service)
        {
            _service = service;
        }

        /// <summary>
        /// Each call makes a new Configuration with fixed credentials and the fixture's Url, so
        /// clients within one test share no configuration object.
        /// </summary>
        private Configuration NewConfiguration()
        {
            return new Configuration("app-id", "app-key", _service.Url);
        }

        /// <summary>
        /// Assert.Throws matches the exact ApiException type, so a normal return, a different
        /// exception type or an ErrorCode other than 404 all fail the test.
        /// </summary>
        private static void AssertNotFound(System.Action call)
        {
            Assert.Equal(404, Assert.Throws<ApiException>(call).ErrorCode);
        }

        [Fact]
        public async Task Shapes_AddSetReadAndDelete()
        {
            var name = _service.PutDocument("shapes.pptx");
            var api = new ShapesApi(NewConfiguration());
            // The response is the added shape, so its Name confirms the request body reached the
            // service.
            Assert.Equal("Box", api.AddNewShape(name, 1, new ShapeBase { Name = "Box", ShapeType = "Rectangle" }).Name);
            // position: 1 puts Sun after Box; the listing on the next line checks that order.
            Assert.Equal("Ellipse", (await api.AddNewShapeAsync(name, 1, new ShapeBase { Name = "Sun", ShapeType = "Ellipse" }, position: 1)).ShapeType);
            Assert.Equal(new[] { "Box", "Sun" }, api.GetSlideShapes(name, 1).List.Select(s => s.Name));
            // Shapes are addressed by a string, here the index "0", which gives Box.
            Assert.Equal("Rectangle", api.GetSlideShape(name, 1, "0").ShapeType);

            // Renames shape "1" (Sun) to Moon and changes its width and fill, leaving ShapeType
            // unset in the body.
            api.SetSlideShapeInfo(name, 1, "1", new ShapeBase { Name = "Moon", Width = 120, FillFormat = new FillFormat { Type = "Solid", Color = "#FFFF00" } });
            // The same string parameter also accepts a shape name, so Moon is found after the
            // rename.
            var shape = await api.GetSlideShapeAsync(name, 1, "Moon");
            // ShapeType still reads Ellipse, so fields left null in the update keep their old
            // values.
            Assert.Equal(("Ellipse", 120d, "#FFFF00"), (shape.ShapeType, shape.Width.Value, shape.FillFormat.Color));

            // Deleting index 0 returns the shapes that remain: only Moon, which now sits at index
            // 0.
            Assert.Equal("Moon", Assert.Single(api.DeleteSlideShape(name, 1, "0").List).Name);
            // With one shape left, index 1 no longer exists, so the read fails with 404.
            AssertNotFound(() => api.GetSlideShape(name, 1, "1"));
            // DeleteSlideShapes takes its indexes as a string; removing "0" leaves the slide with
            // no shapes.
            Assert.Empty((await api.DeleteSlideShapesAsync(name, 1, "0")).List);
            // A slide with no shapes lists as an empty list rather than a 404.
            Assert.Empty(api.GetSlideShapes(name, 1).List);
        }

        [Fact]
        public async Task Paragraphs_AddSetReadAndDelete()
        {
            var name = _service.PutDocument("paragraphs.pptx");
            var api = new ShapesApi(NewConfiguration());
            // Paragraphs are added to shape "0" of slide 1, and the response echoes the added
            // paragraph.
            Assert.Equal("First", api.AddSlideNewParagraph(name, 1, "0", new Paragraph { Text = "First" }).Text);
            // position: 1 places Second after First, giving the order checked on the next line.
            Assert.Equal("Second", (await api.AddSlideNewParagraphAsync(name, 1, "0", new Paragraph { Text = "Second" }, position: 1)).Text);
            Assert.Equal(new[] { "First", "Second" }, (await api.GetSlideShapeParagraphsAsync(name, 1, "0")).List.Select(p => p.Text));

            // Replaces paragraph 1 (Second) with new text and an alignment.
            await api.SetSlideShapeParagraphAsync(name, 1, "0", 1, new Paragraph { Text = "Centered", Alignment = "Center" });
            var paragraph = api.GetSlideShapeParagraph(name, 1, "0", 1);
            Assert.Equal(("Centered", "Center"), (paragraph.Text, paragraph.Alignment));

            // Deleting paragraph 1 returns the remaining list, which holds only First.
            Assert.Equal("First", Assert.Single((await api.DeleteSlideParagraphAsync(name, 1, "0", 1)).List).Text);
            AssertNotFound(() => api.GetSlideShapeParagraph(name, 1, "0", 1));
            // The index list "0,1" names one paragraph that is already gone, yet the call succeeds
            // and returns an empty list.
            Assert.Empty(api.DeleteSlideParagraphs(name, 1, "0", "0,1").List);
        }

        [Fact]
        public async Task TextRanges_AddSetReadAndDelete()
        {
            var name = _service.PutDocument("portions.pptx");
            var api = new ShapesApi(NewConfiguration());
            // Text ranges live in paragraph 0 of shape "2"; with no position given, each new range
            // goes after the existing ones.
            Assert.Equal("Hello", api.AddSlideNewTextRange(name, 1, "2", 0, new Portion { Text = "Hello" }).Text);
            Assert.Equal(" world", (await api.AddSlideNewTextRangeAsync(name, 1, "2", 0, new Portion { Text = " world" })).Text);
            Assert.Equal(new[] { "Hello", " world" }, (await api.GetSlideShapeTextRangesAsync(name, 1, "2", 0)).List.Select(p => p.Text));

            // Replaces range 1 (" world") with new text and sets bold and a height of 18.
            await api.SetParagraphTextRangePropertiesAsync(name, 1, "2", 0, 1, new Portion { Text = " there", FontBold = true, FontHeight = 18 });
            var portion = await api.GetSlideShapeTextRangeAsync(name, 1, "2", 0, 1);
            // FontHeight was sent as the integer 18 and reads back as the double 18.
            Assert.Equal((" there", true, 18d), (portion.Text, portion.FontBold.Value, portion.FontHeight.Value));

            // Deleting range 1 leaves only Hello.
            Assert.Equal("Hello", Assert.Single((await api.DeleteSlideTextRangeAsync(name, 1, "2", 0, 1)).List).Text);
            AssertNotFound(() => api.GetSlideShapeTextRange(name, 1, "2", 0, 1));
            // Without an index list every range is removed; listing the ranges afterwards gives
            // 404, unlike the empty list returned for a slide with no shapes.
            api.DeleteSlideTextRanges(name, 1, "2", 0);
            AssertNotFound(() => api.GetSlideShapeTextRanges(name, 1, "2", 0));
        }

        [Fact]
        public async Task SaveShapeAs_WritesTheOutputFile()
        {
            // These bytes become the stored document, and both outputs must equal them, so the
            // test checks where the files are written rather than any rendering.
            var content = new byte[] { 7, 8, 9, 10 };
            var name = _service.PutDocument("saveshape.pptx", content);
            var api = new ShapesApi(NewConfiguration());
            // The output path is relative to Storage, and its folder part "shapes-out" becomes a
            // subfolder there.
            api.SaveShapeAs(name, 0, "0", "png", "shapes-out/shape.png", scaleX: 2);
            // The async call writes its own file in the same folder, and the png written first
            // must still hold its bytes.
            await api.SaveShapeAsAsync(name, 0, "0", "svg", "shapes-out/shape.svg");
            Assert.Equal(content, File.ReadAllBytes(Path.Combine(_service.Storage, "shapes-out", "shape.png")));
            Assert.Equal(content, File.ReadAllBytes(Path.Combine(_service.Storage, "shapes-out", "shape.svg")));
        }

        [Fact]
        public async Task ShapesErrors_MissingValueAndAbsentDocument()
        {
            // Built with the credentials-and-URL constructor instead of a Configuration; both
            // forms reach the same service.
            var api = new ShapesApi("app-id", "app-key", _service.Url);
            // any.pptx is never uploaded, yet each call expects 400 rather than 404, so the null
            // required argument, not the missing document, is what fails.
            Assert.Equal(400, Assert.Throws<ApiException>(() => api.DeleteSlideShape("any.pptx", 0, null)).ErrorCode);
            Assert.Equal(400, (await Assert.ThrowsAsync<ApiException>(() => api.DeleteSlideTextRangesAsync("any.pptx", null, "0", 0))).ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => api.SaveShapeAs("any.pptx", 0, "0", "png", null)).ErrorCode);

            // Absent documents give 404 for reads and deletes alike.
            AssertNotFound(() => api.GetSlideShape("absent.pptx", 0, "0"));
            AssertNotFound(() => api.DeleteSlideParagraphs("absent.pptx", 0, "0"));
        }

        [Fact]
        public async Task DocumentProperties_SetReadAndDelete()
        {
            var name = _service.PutDocument("properties.pptx");
            var api = new PropertiesApi(NewConfiguration());
            // The response is the stored property, so its Value shows the body was applied.
            Assert.Equal("Acme", api.SetPptDocumentProperty(name, "Company", new DocumentProperty { Name = "Company", Value = "Acme" }).Value);
            await api.SetPptDocumentPropertyAsync(name, "Dept", new DocumentProperty { Name = "Dept", Value = "Sales", BuiltIn = false });
            // Properties list in the order they were set, each joined as Name=Value, for example
            // Company=Acme.
            Assert.Equal(new[] { "Company=Acme", "Dept=Sales" }, (await api.GetPptDocumentPropertiesAsync(name)).List.Select(p => p.Name + "=" + p.Value));
            Assert.Equal("Sales", api.GetPptDocumentProperty(name, "Dept").Value);
            // Deleting Company returns the remaining properties, leaving Dept alone.
            Assert.Equal("Dept", Assert.Single(api.DeletePptDocumentProperty(name, "Company").List).Name);
            AssertNotFound(() => api.GetPptDocumentProperty(name, "Company"));

            // Sets two properties in one call; the returned list holds just these two in the order
            // sent, and Dept is not among them.
            var set = api.SetPptDocumentProperties(name, new DocumentProperties { List = new List<DocumentProperty> { new DocumentProperty { Name = "Title", Value = "Plan" }, new DocumentProperty { Name = "Author", Value = "Ann" } } });
            Assert.Equal(new[] { "Title", "Author" }, set.List.Select(p => p.Name));
            Assert.Equal("Plan", (await api.GetPptDocumentPropertyAsync(name, "Title")).Value);
            // Once all properties are deleted, the listing itself gives 404.
            await api.DeletePptDocumentPropertiesAsync(name);
            AssertNotFound(() => api.GetPptDocumentProperties(name));
        }

        [Fact]
        public async Task Slides_AddCopyMoveSetReadAndDelete()
        {
            var name = _service.PutDocument("slides.pptx");
            var api = new SlidesApi(NewConfiguration());
            // After one slide is added at position 1, the list holds a single slide, so this
            // document starts with none.
            Assert.Single(api.AddSlide(name, 1, layoutAlias: "Blank").List);
            // Copies slide 1 to position 2, giving two slides.
            Assert.Equal(2, (await api.CopySlideAsync(name, 1, 2)).List.Count);
            Assert.Equal(2, api.GetSlidesList(name).List.Count);
            // Moving and reordering change only the order, so the count stays at 2;
            // ReorderManySlide takes two position lists as strings.
            Assert.Equal(2, api.MoveSlide(name, 1, 2).List.Count);
            Assert.Equal(2, (await api.ReorderManySlideAsync(name, "1,2", "2,1")).List.Count);

            // Sets width 720 and a layout on slide 2, which the next read must return.
            await api.SetSlideAsync(name, 2, new Slide { Width = 720, LayoutSlide = "Title" });
            var slide = api.GetSlide(name, 2);
            Assert.Equal((720d, "Title"), (slide.Width.Value, slide.LayoutSlide));

            // Deleting slide 1 leaves one slide, and the changed slide moves from index 2 to index
            // 1, as its width of 720 shows.
            Assert.Single(api.DeleteSlideByIndex(name, 1).List);
            Assert.Equal(720d, api.GetSlide(name, 1).Width);
            AssertNotFound(() => api.GetSlide(name, 2));
            // Deleting the list "1" removes the last slide; the slide list then reads as empty
            // rather than 404.
            Assert.Empty((await api.DeleteSlidesListAsync(name, "1")).List);
            Assert.Empty(api.GetSlidesList(name).List);
        }

        [Fact]
        public async Task Slides_BackgroundAndComments()
        {
            var name = _service.PutDocument("background.pptx");
            var api = new SlidesApi(NewConfiguration());
            // Setting a colour returns the new background carrying that colour.
            Assert.Equal("#FF0000", api.SetSlideBackgroundColor(name, 0, "#FF0000").Color);
            // A picture background replaces the colour one, and its Type and Image read back as
            // sent.
            await api.SetSlideBackgroundAsync(name, 0, new SlideBackground { Type = "Picture", Image = "images/back.png" });
            var background = await api.GetSlideBackgroundAsync(name, 0);
            Assert.Equal(("Picture", "images/back.png"), (background.Type, background.Image));
            // After deletion the background itself is gone, so reading it gives 404.
            api.DeleteSlideBackground(name, 0);
            AssertNotFound(() => api.GetSlideBackground(name, 0));

            // Slide comments are read from what only the real service knows.
            AssertNotFound(() => api.GetSlideComments(name, 0));
            // Seed stores this JSON at the route that GetSlideComments reads, so the next call
            // returns its two comments.
            _service.Seed("v1/powerpoint/background.pptx/slides/0/comments", "{\"List\":[{\"Author\":\"Ann\",\"Text\":\"Nice\"},{\"Author\":\"Bob\",\"Text\":\"Short\"}]}");
            Assert.Equal(new[] { "Ann: Nice", "Bob: Short" }, api.GetSlideComments(name, 0).List.Select(c => c.Author + ": " + c.Text));
            // Comment indexes start at 0: deleting index 1 removes Bob and returns the remaining
            // Ann.
            Assert.Equal("Ann", Assert.Single((await api.DeleteSlideCommentAsync(name, 0, 1)).List).Author);
            // Only index 0 is left, so deleting index 1 again gives 404.
            AssertNotFound(() => api.DeleteSlideComment(name, 0, 1));
            // Removing all comments returns the listing to 404, as it was before seeding.
            api.DeleteSlideComments(name, 0);
            AssertNotFound(() => api.GetSlideComments(name, 0));
        }

        [Fact]
        public async Task Slides_SaveAsStreamAndToPath()
        {
            var content = new byte[] { 4, 5, 6 };
            var name = _service.PutDocument("saveslide.pptx", content);
            var api = new SlidesApi(NewConfiguration());
            // Writes slides-out/slide.pdf under Storage with the stored bytes; width is an
            // optional export setting.
            api.SaveSlideAsToPath(name, 0, "pdf", "slides-out/slide.pdf", width: 800);
            Assert.Equal(content, File.ReadAllBytes(Path.Combine(_service.Storage, "slides-out", "slide.pdf")));

            // This overload returns the result as a stream instead of writing a file, and using
            // disposes it when the test ends.
            using var result = await api.SaveSlideAsAsync(name, 1, "png", new ExportOptions { DefaultRegularFont = "Arial" });
            Assert.Equal(content, DocServiceFixture.Bytes(result));
        }

        [Fact]
        public async Task Tables_AddReadChangeAndDelete()
        {
            var name = _service.PutDocument("tables.pptx");
            var api = new TableApi(NewConfiguration());
            // Adds a table on slide 1 at X 10 and Y 20, and the response echoes that position.
            var added = api.AddSlideTable(name, 1, 10, 20, "30,30", "60,60", "a,b;c,d");
            Assert.Equal((10d, 20d), (added.X.Value, added.Y.Value));
            await api.AddSlideTableAsync(name, 1, 50, 60, "30", "60", "e");
            // The second table is index "1" and is identified by its X of 50.
            Assert.Equal(50d, (await api.GetSlideTableAsync(name, 1, "1")).X);

            // The formatting, merge, split and sizing calls are checked only for a non-null
            // response, not for their effect.
            Assert.NotNull(api.SetSlideTableCellFormat(name, 1, "1", new TableCell { RowIndex = 0, ColumnIndex = 1, FillColor = "#FFFF00" }));
            Assert.NotNull(await api.SetSlideTableCellTextFormatAsync(name, 1, "1", "0:1", source: new Portion { FontBold = true }));
            Assert.NotNull(api.MergeSlideTableCell(name, 1, "1", "0:0 -> 0:1"));
            Assert.NotNull(await api.SplitSlideTableCellAsync(name, 1, "1", "0:0"));
            Assert.NotNull(api.SetSlideTableColumnWidth(name, 1, "1", 1, 80));
            Assert.NotNull(await api.SetSlideTableRowHeightAsync(name, 1, "1", 0, 40));

            // Deleting table 0 shifts the other table to index "0", so its X of 50 is read there
            // and index "1" gives 404.
            await api.DeleteSlideTableAsync(name, 1, "0");
            Assert.Equal(50d, api.GetSlideTable(name, 1, "0").X);
            AssertNotFound(() => api.GetSlideTable(name, 1, "1"));
        }

        [Fact]
        public async Task PropertiesSlidesTablesErrors_MissingValueAndAbsentDocument()
        {
            // Mixes both constructor forms; all three clients target the fixture's Url.
            var properties = new PropertiesApi("app-id", "app-key", _service.Url);
            var slides = new SlidesApi(NewConfiguration());
            var tables = new TableApi(NewConfiguration());
            // Each call passes null for one required argument and expects 400, although any.pptx
            // was never uploaded.
            Assert.Equal(400, Assert.Throws<ApiException>(() => properties.GetPptDocumentProperty("any.pptx", null)).ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => slides.MoveSlide("any.pptx", 0, null)).ErrorCode);
            Assert.Equal(400, (await Assert.ThrowsAsync<ApiException>(() => tables.AddSlideTableAsync("any.pptx", 0, 1, 1, "1", "1", null))).ErrorCode);

            // Writes to an absent document fail with 404, just like reads.
            AssertNotFound(() => properties.SetPptDocumentProperty("absent.pptx", "Title", new DocumentProperty { Value = "x" }));
            AssertNotFound(() => slides.GetSlidesList("absent.pptx"));
            AssertNotFound(() => tables.SetSlideTableRowHeight("absent.pptx", 0, "0", 0, 10));
        }
    }
}
