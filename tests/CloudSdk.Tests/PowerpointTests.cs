using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Spire.Cloud.Powerpoint.Sdk.Api;
using Spire.Cloud.Powerpoint.Sdk.Client;
using Spire.Cloud.Powerpoint.Sdk.Model;
using Xunit;

namespace CloudSdk.Tests
{
    [Collection("DocService")]
    public class PowerpointTests
    {
        private readonly DocServiceFixture _service;

        public PowerpointTests(DocServiceFixture service)
        {
            _service = service;
        }

        private Configuration NewConfiguration()
        {
            return new Configuration("app-id", "app-key", _service.Url);
        }

        private static void AssertNotFound(System.Action call)
        {
            Assert.Equal(404, Assert.Throws<ApiException>(call).ErrorCode);
        }

        [Fact]
        public async Task Shapes_AddSetReadAndDelete()
        {
            var name = _service.PutDocument("shapes.pptx");
            var api = new ShapesApi(NewConfiguration());
            Assert.Equal("Box", api.AddNewShape(name, 0, new ShapeBase { Name = "Box", ShapeType = "Rectangle" }).Name);
            await api.AddNewShapeAsync(name, 0, new ShapeBase { Name = "Sun", ShapeType = "Ellipse" }, position: 1);
            Assert.Equal(new[] { "Box", "Sun" }, api.GetSlideShapes(name, 0).List.Select(s => s.Name));

            api.SetSlideShapeInfo(name, 0, "1", new ShapeBase { Name = "Moon", Width = 120, FillFormat = new FillFormat { Type = "Solid", Color = "#FFFF00" } });
            var shape = await api.GetSlideShapeAsync(name, 0, "1");
            Assert.Equal(("Moon", 120d, "#FFFF00"), (shape.Name, shape.Width.Value, shape.FillFormat.Color));

            api.DeleteSlideShape(name, 0, "1");
            AssertNotFound(() => api.GetSlideShape(name, 0, "1"));
            await api.DeleteSlideShapesAsync(name, 0, "0,1");
            AssertNotFound(() => api.GetSlideShapes(name, 0));
        }

        [Fact]
        public async Task Paragraphs_AddSetReadAndDelete()
        {
            var name = _service.PutDocument("paragraphs.pptx");
            var api = new ShapesApi(NewConfiguration());
            api.AddSlideNewParagraph(name, 1, "0", new Paragraph { Text = "First" });
            await api.AddSlideNewParagraphAsync(name, 1, "0", new Paragraph { Text = "Second" }, position: 1);
            Assert.Equal(new[] { "First", "Second" }, (await api.GetSlideShapeParagraphsAsync(name, 1, "0")).List.Select(p => p.Text));

            await api.SetSlideShapeParagraphAsync(name, 1, "0", 1, new Paragraph { Text = "Centered", Alignment = "Center" });
            var paragraph = api.GetSlideShapeParagraph(name, 1, "0", 1);
            Assert.Equal(("Centered", "Center"), (paragraph.Text, paragraph.Alignment));

            await api.DeleteSlideParagraphAsync(name, 1, "0", 1);
            AssertNotFound(() => api.GetSlideShapeParagraph(name, 1, "0", 1));
            api.DeleteSlideParagraphs(name, 1, "0", "0,1");
            AssertNotFound(() => api.GetSlideShapeParagraphs(name, 1, "0"));
        }

        [Fact]
        public async Task TextRanges_AddSetReadAndDelete()
        {
            var name = _service.PutDocument("portions.pptx");
            var api = new ShapesApi(NewConfiguration());
            api.AddSlideNewTextRange(name, 0, "2", 0, new Portion { Text = "Hello" });
            await api.AddSlideNewTextRangeAsync(name, 0, "2", 0, new Portion { Text = " world" });
            Assert.Equal(new[] { "Hello", " world" }, (await api.GetSlideShapeTextRangesAsync(name, 0, "2", 0)).List.Select(p => p.Text));

            await api.SetParagraphTextRangePropertiesAsync(name, 0, "2", 0, 1, new Portion { Text = " there", FontBold = true, FontHeight = 18 });
            var portion = await api.GetSlideShapeTextRangeAsync(name, 0, "2", 0, 1);
            Assert.Equal((" there", true, 18d), (portion.Text, portion.FontBold.Value, portion.FontHeight.Value));

            await api.DeleteSlideTextRangeAsync(name, 0, "2", 0, 1);
            AssertNotFound(() => api.GetSlideShapeTextRange(name, 0, "2", 0, 1));
            api.DeleteSlideTextRanges(name, 0, "2", 0, "0");
            AssertNotFound(() => api.GetSlideShapeTextRanges(name, 0, "2", 0));
        }

        [Fact]
        public async Task SaveShapeAs_WritesTheOutputFile()
        {
            var content = new byte[] { 7, 8, 9, 10 };
            var name = _service.PutDocument("saveshape.pptx", content);
            var api = new ShapesApi(NewConfiguration());
            api.SaveShapeAs(name, 0, "0", "png", "shapes-out/shape.png", scaleX: 2);
            await api.SaveShapeAsAsync(name, 0, "0", "svg", "shapes-out/shape.svg");
            Assert.Equal(content, File.ReadAllBytes(Path.Combine(_service.Storage, "shapes-out", "shape.png")));
            Assert.Equal(content, File.ReadAllBytes(Path.Combine(_service.Storage, "shapes-out", "shape.svg")));
        }

        [Fact]
        public async Task ShapesErrors_MissingValueAndAbsentDocument()
        {
            var api = new ShapesApi("app-id", "app-key", _service.Url);
            Assert.Equal(400, Assert.Throws<ApiException>(() => api.DeleteSlideShape("any.pptx", 0, null)).ErrorCode);
            Assert.Equal(400, (await Assert.ThrowsAsync<ApiException>(() => api.DeleteSlideTextRangesAsync("any.pptx", null, "0", 0))).ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => api.SaveShapeAs("any.pptx", 0, "0", "png", null)).ErrorCode);

            AssertNotFound(() => api.GetSlideShape("absent.pptx", 0, "0"));
            AssertNotFound(() => api.DeleteSlideParagraphs("absent.pptx", 0, "0"));
        }
    }
}
