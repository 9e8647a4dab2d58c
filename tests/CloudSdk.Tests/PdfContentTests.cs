using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Spire.Cloud.Pdf.Sdk.Api;
using Spire.Cloud.Pdf.Sdk.Client;
using Spire.Cloud.Pdf.Sdk.Model;
using Xunit;

namespace CloudSdk.Tests
{
    [Collection("DocService")]
    public class PdfContentTests
    {
        private readonly DocServiceFixture _service;

        public PdfContentTests(DocServiceFixture service)
        {
            _service = service;
        }

        private Configuration NewConfiguration()
        {
            return new Configuration("app-id", "app-key", _service.Url);
        }

        private bool Stored(string path)
        {
            return File.Exists(Path.Combine(_service.Storage, path));
        }

        private string Sent(string path)
        {
            return Encoding.UTF8.GetString(_service.Read(path));
        }

        private byte[] Uploaded(string path)
        {
            return Convert.FromBase64String(JsonConvert.DeserializeObject<List<string>>(Sent(path)).Single());
        }

        [Fact]
        public async Task AcroForm_FieldsWrittenReadBackAndFormDataImported()
        {
            var name = _service.PutDocument("form.pdf");
            var api = new PdfAcroFormApi(NewConfiguration());
            api.UpdateTextBoxField(name, "form-out.pdf", "title", new TextBoxField { Name = "title", Text = "Hello" });
            Assert.Equal("Hello", api.GetTextBoxFieldinfo(name, "title").Text);
            Assert.True(Stored("form-out.pdf"));
            await api.UpdateCheckBoxFieldAsync(name, "form-out.pdf", "agree", new CheckBoxField { Name = "agree", Checked = true });
            Assert.True((await api.GetCheckBoxFieldinfoAsync(name, "agree")).Checked);
            api.UpdateComboBoxField(name, "form-out.pdf", "size", new ComboBoxField { Name = "size", Options = new List<string> { "S", "M" }, SelectedIndex = 1 });
            Assert.Equal(new[] { "S", "M" }, api.GetComboBoxFieldinfo(name, "size").Options);
            await api.UpdateFieldsAsync(name, "form-out.pdf", new Fields { TextBoxFields = new List<TextBoxField> { new TextBoxField { Name = "title", Text = "Bye" } } });
            Assert.Equal("Bye", api.GetAllFieldsInformation(name).TextBoxFields.Single().Text);

            // List box, push button and radio button fields have no writer here: an earlier request puts them.
            _service.Seed(HttpMethod.Put, "v1/pdf/form.pdf/field/colors/listBoxField", "{\"name\":\"colors\",\"selectedIndex\":2}");
            _service.Seed(HttpMethod.Put, "v1/pdf/form.pdf/field/send/pushButton", "{\"name\":\"send\",\"text\":\"Send\"}");
            _service.Seed(HttpMethod.Put, "v1/pdf/form.pdf/field/kind/radioButtonField", "{\"name\":\"kind\",\"options\":[\"a\",\"b\"]}");
            Assert.Equal(2, api.GetListBoxFieldinfo(name, "colors").SelectedIndex);
            Assert.Equal("Send", (await api.GetPushButtonFieldinfoAsync(name, "send")).Text);
            Assert.Equal(new[] { "a", "b" }, api.GetRadioButtonFieldinfo(name, "kind").Options);

            api.ImportFormDataFormat(name, "imported/fdf.pdf", "data.fdf");
            await api.ImportXmlFormDataFormatAsync(name, "imported/xfdf.pdf", "data.xfdf");
            Assert.True(Stored("imported/fdf.pdf") && Stored("imported/xfdf.pdf"));
        }

        [Fact]
        public async Task Annotation_AddReplaceReadAndDelete()
        {
            var name = _service.PutDocument("notes.pdf");
            var api = new PdfAnnotationApi(NewConfiguration());
            api.AddFreeTextAnnotation(name, "notes-out.pdf", 1, new FreeTextAnnotations { List = new List<FreeTextAnnotation> { new FreeTextAnnotation { Text = "Hi", X = 10, FontSize = 12 } } });
            api.AddFileAttachmentAnnotation(name, "notes-out.pdf", 1, new FileAttachmentAnnotations { List = new List<FileAttachmentAnnotation> { new FileAttachmentAnnotation { FileName = "a.txt" } } });
            api.AddLineAnnotation(name, "notes-out.pdf", 1, new LineAnnotations { List = new List<LineAnnotation> { new LineAnnotation { EndX = 5 } } });
            api.AddLinkAnnotation(name, "notes-out.pdf", 1, new LinkAnnotations { List = new List<LinkAnnotation> { new LinkAnnotation { Url = "http://a.example" } } });
            await api.AddPopupAnnotationAsync(name, "notes-out.pdf", 1, new PopupAnnotations { List = new List<PopupAnnotation> { new PopupAnnotation { Open = true } } });
            api.AddRubberStampAnnotation(name, "notes-out.pdf", 1, new RubberStampAnnotations { List = new List<RubberStampAnnotation> { new RubberStampAnnotation { Icon = "Draft" } } });
            Assert.Equal("Hi", JsonConvert.DeserializeObject<List<FreeTextAnnotations>>(Sent("v1/pdf/notes.pdf/pages/1/Annotations/freetext")).Single().List.Single().Text);
            Assert.Equal("http://a.example", JsonConvert.DeserializeObject<List<LinkAnnotations>>(Sent("v1/pdf/notes.pdf/pages/1/Annotations/link")).Single().List.Single().Url);
            Assert.True(Stored("notes-out.pdf"));

            api.ReplaceFreeTextAnnotationByID(name, "notes-out.pdf", "a1", new FreeTextAnnotation { Text = "New" });
            api.ReplaceFileAttachmentAnnotationByID(name, "notes-out.pdf", "a2", new FileAttachmentAnnotation { FileName = "b.txt" });
            api.ReplaceLineAnnotationByID(name, "notes-out.pdf", "a3", new LineAnnotation { EndY = 7 });
            await api.ReplaceLinkAnnotationByIDAsync(name, "notes-out.pdf", "a4", new LinkAnnotation { Url = "http://b.example" });
            api.ReplacePopupAnnotationByID(name, "notes-out.pdf", "a5", new PopupAnnotation { Open = false });
            api.ReplaceRubberStampAnnotationByID(name, "notes-out.pdf", "a6", new RubberStampAnnotation { Icon = "Final" });
            Assert.Equal("http://b.example", JsonConvert.DeserializeObject<LinkAnnotation>(Sent("v1/pdf/notes.pdf/annotations/link/a4")).Url);
            Assert.Equal("Final", JsonConvert.DeserializeObject<RubberStampAnnotation>(Sent("v1/pdf/notes.pdf/annotations/rubberstamp/a6")).Icon);

            _service.Seed(HttpMethod.Put, "v1/pdf/notes.pdf/pages/1/annotations", "{\"list\":[{\"id\":\"a4\",\"type\":\"Link\"}]}");
            Assert.Equal("a4", (await api.GetPageAnnotationAsync(name, 1)).List.Single().Id);
            api.DeletePageAnnotations(name, "notes-out.pdf", 1);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GetPageAnnotation(name, 1)).ErrorCode);

            _service.Seed(HttpMethod.Put, "v1/pdf/notes.pdf/annotations/ids", "{}");
            api.DeleteAnnotationsByID(name, "notes-out.pdf", new List<string> { "a1", "a2" });
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.DeleteAnnotationsByIDAsync(name, "notes-out.pdf", new List<string> { "a1" }))).ErrorCode);
        }

        [Fact]
        public async Task Attachments_UploadListAndDownload()
        {
            var pdf = new byte[] { 37, 80, 68, 70, 45, 49 };
            var name = _service.PutDocument("attach.pdf", pdf);
            var api = new PdfAttachmentsApi(NewConfiguration());
            var content = new byte[] { 9, 8, 7, 0, 255 };
            api.AddAttachment(name, "attach-out.pdf", new MemoryStream(content), "notes.txt", "my notes");
            Assert.Equal(content, Uploaded("v1/pdf/attach.pdf/attachments"));
            Assert.True(Stored("attach-out.pdf"));

            _service.Seed(HttpMethod.Put, "v1/pdf/attach.pdf/attachments", "{\"list\":[{\"name\":\"notes.txt\",\"description\":\"my notes\"}]}");
            Assert.Equal("my notes", (await api.GetAttachmentsInfoAsync(name)).List.Single().Description);

            using var download = await api.DownloadAttachmentAsync(name, 1);
            Assert.Equal(pdf, ((MemoryStream)download).ToArray());
        }

        [Fact]
        public async Task Images_UploadAndExtract()
        {
            var name = _service.PutDocument("images.pdf");
            var api = new PdfImagesApi(NewConfiguration());
            var png = new byte[] { 137, 80, 78, 71, 13, 10 };
            await api.AddImageAsync(name, "images-out.pdf", 2, new MemoryStream(png), 10, 20, 30);
            Assert.Equal(png, Uploaded("v1/pdf/images.pdf/pages/2/image"));
            Assert.True(Stored("images-out.pdf"));

            // Extraction is a GET: the stand-in answers it only with what an earlier request put at its route.
            _service.Seed(HttpMethod.Put, "v1/pdf/images.pdf/pages/2/image/extract", "{}");
            api.ExtractImages(name, "extracted", 2);
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.ExtractImages(name, "extracted", 3)).ErrorCode);
        }

        [Fact]
        public async Task Text_AddAndExtract()
        {
            var name = _service.PutDocument("text.pdf");
            var api = new PdfTextApi(NewConfiguration());
            api.AddText(name, "text-out.pdf", 3, new Text { Content = "Hello", X = 72, Y = 144, FontName = "Arial", FontSize = 11 });
            var sent = JsonConvert.DeserializeObject<List<Text>>(Sent("v1/pdf/text.pdf/pages/3/text")).Single();
            Assert.Equal(("Hello", 144f, "Arial"), (sent.Content, sent.Y.Value, sent.FontName));
            Assert.True(Stored("text-out.pdf"));

            _service.Seed(HttpMethod.Put, "v1/pdf/text.pdf/pages/3/text/extract", "{}");
            await api.ExtractTextAsync(name, "text.txt", 3);
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.ExtractTextAsync(name, "text.txt", 1))).ErrorCode);
        }

        [Fact]
        public async Task Watermarks_TextAndImage()
        {
            var name = _service.PutDocument("marks.pdf");
            var api = new PdfWartermarkApi(NewConfiguration());
            await api.AddTextWartermarkAsync(name, "marks-out.pdf", 1, new TextWartermark { Text = "DRAFT", FontName = "Arial", FontSize = 40 });
            Assert.Equal("DRAFT", JsonConvert.DeserializeObject<List<TextWartermark>>(Sent("v1/pdf/marks.pdf/pages/1/wartermark/text")).Single().Text);
            var logo = new byte[] { 71, 73, 70, 56, 0 };
            api.AddImageWartermark(name, "marks-out.pdf", 1, new MemoryStream(logo), 5, 5, 50, 50);
            Assert.Equal(logo, Uploaded("v1/pdf/marks.pdf/pages/1/wartermark/image"));
            Assert.True(Stored("marks-out.pdf"));
        }

        [Fact]
        public async Task Errors_MissingValueAndAbsentDocument()
        {
            var acroForm = new PdfAcroFormApi("app-id", "app-key", _service.Url);
            var missing = Assert.Throws<ApiException>(() => acroForm.UpdateTextBoxField("form.pdf", "out.pdf", "title", null));
            Assert.Equal(400, missing.ErrorCode);
            Assert.Contains("'textBoxField'", missing.Message);
            var missingAsync = await Assert.ThrowsAsync<ApiException>(() => acroForm.UpdateFieldsAsync("form.pdf", "out.pdf", null));
            Assert.Equal(400, missingAsync.ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => new PdfImagesApi(NewConfiguration()).AddImage("images.pdf", "out.pdf", 1, new MemoryStream(), null, 1)).ErrorCode);

            var absent = Assert.Throws<ApiException>(() => acroForm.GetAllFieldsInformation("absent.pdf"));
            Assert.Equal(404, absent.ErrorCode);
            Assert.Contains("absent.pdf", (string)absent.ErrorContent);
            var absentAsync = await Assert.ThrowsAsync<ApiException>(() => new PdfAttachmentsApi("app-id", "app-key", _service.Url).DownloadAttachmentAsync("absent.pdf", 1));
            Assert.Equal(404, absentAsync.ErrorCode);
        }
    }
}
