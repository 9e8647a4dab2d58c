/*
 * Drives the PDF form-field, annotation, attachment, image, text and watermark clients against the
 * fixture's local service and its shared storage folder. Each test stores a source document under
 * a distinct name, calls operations that take that source plus an output path, and then checks two
 * things. It checks the models read back by source name, and it checks that the output path now
 * exists in storage. Reads that only the real service can answer are first written with Seed at
 * the versioned route the client requests. The last test covers null required values (400) and
 * unknown documents (404).
 */
using System;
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
    public class PdfContentTests
    {
        /// <summary>
        /// The fixture belongs to the collection, so storage and server outlive any single test
        /// here.
        /// </summary>
        private readonly DocServiceFixture _service;

        public PdfContentTests(DocServiceFixture service)
        {
            _service = service;
        }

        /// <summary>
        /// Every client gets a new Configuration aimed at the fixture's URL, so clients built by
        /// different tests share no state.
        /// </summary>
        private Configuration NewConfiguration()
        {
            return new Configuration("app-id", "app-key", _service.Url);
        }

        /// <summary>
        /// File.Exists is false for a directory, so a true result means the operation wrote a file
        /// at that exact relative path.
        /// </summary>
        private bool Stored(string path)
        {
            return File.Exists(Path.Combine(_service.Storage, path));
        }

        [Fact]
        public async Task AcroForm_FieldsWrittenReadBackAndFormDataImported()
        {
            // PutDocument with no content writes a default three-byte body, which is enough
            // because the local service does not parse it.
            var name = _service.PutDocument("form.pdf");
            var api = new PdfAcroFormApi(NewConfiguration());
            // Updates name form-out.pdf as output, yet the reads below use the source name. The
            // assertions expect field values to be read back by source name, while the output file
            // is checked separately.
            api.UpdateTextBoxField(name, "form-out.pdf", "title", new TextBoxField { Name = "title", Text = "Hello" });
            Assert.Equal("Hello", api.GetTextBoxFieldinfo(name, "title").Text);
            Assert.True(Stored("form-out.pdf"));
            await api.UpdateCheckBoxFieldAsync(name, "form-out.pdf", "agree", new CheckBoxField { Name = "agree", Checked = true });
            Assert.True((await api.GetCheckBoxFieldinfoAsync(name, "agree")).Checked);
            api.UpdateComboBoxField(name, "form-out.pdf", "size", new ComboBoxField { Name = "size", Options = new List<string> { "S", "M" }, SelectedIndex = 1 });
            Assert.Equal(new[] { "S", "M" }, api.GetComboBoxFieldinfo(name, "size").Options);
            // UpdateFields sends only a title text box. GetAllFieldsInformation must then return
            // that one text box, so Single() fails if the earlier "Hello" entry were still listed
            // beside "Bye".
            await api.UpdateFieldsAsync(name, "form-out.pdf", new Fields { TextBoxFields = new List<TextBoxField> { new TextBoxField { Name = "title", Text = "Bye" } } });
            Assert.Equal("Bye", api.GetAllFieldsInformation(name).TextBoxFields.Single().Text);

            // A single list box, push button or radio button field is read from what only the real service knows.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GetListBoxFieldinfo(name, "colors")).ErrorCode);
            // Each route names the field and its kind: listBoxField, pushButton or
            // radioButtonField. The typed getters below must request these exact paths.
            _service.Seed("v1/pdf/form.pdf/field/colors/listBoxField", "{\"name\":\"colors\",\"selectedIndex\":2}");
            _service.Seed("v1/pdf/form.pdf/field/send/pushButton", "{\"name\":\"send\",\"text\":\"Send\"}");
            _service.Seed("v1/pdf/form.pdf/field/kind/radioButtonField", "{\"name\":\"kind\",\"options\":[\"a\",\"b\"]}");
            Assert.Equal(2, api.GetListBoxFieldinfo(name, "colors").SelectedIndex);
            Assert.Equal("Send", (await api.GetPushButtonFieldinfoAsync(name, "send")).Text);
            Assert.Equal(new[] { "a", "b" }, api.GetRadioButtonFieldinfo(name, "kind").Options);

            // Both imports only need to leave a file at their output path; the form-data file
            // names are passed through and not checked.
            api.ImportFormDataFormat(name, "imported/fdf.pdf", "data.fdf");
            await api.ImportXmlFormDataFormatAsync(name, "imported/xfdf.pdf", "data.xfdf");
            Assert.True(Stored("imported/fdf.pdf") && Stored("imported/xfdf.pdf"));
        }

        [Fact]
        public async Task Annotation_AddReadReplaceAndDelete()
        {
            var name = _service.PutDocument("notes.pdf");
            var api = new PdfAnnotationApi(NewConfiguration());
            // a1 to a5 go on page 1 and a6 on page 2, so the page-1 listing below must leave a6
            // out and keep insertion order.
            api.AddFreeTextAnnotation(name, "notes-out.pdf", 1, new FreeTextAnnotations { List = new List<FreeTextAnnotation> { new FreeTextAnnotation { Id = "a1", Text = "Hi", FontSize = 12 } } });
            api.AddFileAttachmentAnnotation(name, "notes-out.pdf", 1, new FileAttachmentAnnotations { List = new List<FileAttachmentAnnotation> { new FileAttachmentAnnotation { Id = "a2", FileName = "a.txt" } } });
            api.AddLineAnnotation(name, "notes-out.pdf", 1, new LineAnnotations { List = new List<LineAnnotation> { new LineAnnotation { Id = "a3", EndX = 5 } } });
            api.AddLinkAnnotation(name, "notes-out.pdf", 1, new LinkAnnotations { List = new List<LinkAnnotation> { new LinkAnnotation { Id = "a4", Url = "http://a.example" } } });
            await api.AddPopupAnnotationAsync(name, "notes-out.pdf", 1, new PopupAnnotations { List = new List<PopupAnnotation> { new PopupAnnotation { Id = "a5", Open = true } } });
            api.AddRubberStampAnnotation(name, "notes-out.pdf", 2, new RubberStampAnnotations { List = new List<RubberStampAnnotation> { new RubberStampAnnotation { Id = "a6", Icon = "Draft" } } });
            Assert.Equal(new[] { "a1", "a2", "a3", "a4", "a5" }, api.GetPageAnnotation(name, 1).List.Select(a => a.Id));
            Assert.Equal("Hi", api.GetPageAnnotation(name, 1).List[0].Text);
            Assert.True(Stored("notes-out.pdf"));

            // Replacements name notes-replaced.pdf as output but still target annotations by id.
            // The page-1 read afterwards must show a1's new text.
            api.ReplaceFreeTextAnnotationByID(name, "notes-replaced.pdf", "a1", new FreeTextAnnotation { Text = "New" });
            api.ReplaceFileAttachmentAnnotationByID(name, "notes-replaced.pdf", "a2", new FileAttachmentAnnotation { FileName = "b.txt" });
            api.ReplaceLineAnnotationByID(name, "notes-replaced.pdf", "a3", new LineAnnotation { EndY = 7 });
            await api.ReplaceLinkAnnotationByIDAsync(name, "notes-replaced.pdf", "a4", new LinkAnnotation { Url = "http://b.example" });
            api.ReplacePopupAnnotationByID(name, "notes-replaced.pdf", "a5", new PopupAnnotation { Open = false });
            api.ReplaceRubberStampAnnotationByID(name, "notes-replaced.pdf", "a6", new RubberStampAnnotation { Icon = "Final" });
            Assert.True(Stored("notes-replaced.pdf"));
            Assert.Equal("New", api.GetPageAnnotation(name, 1).List[0].Text);

            // a6 sits on page 2 and is deleted together with a1, so page 1 then lists a2 to a5.
            api.DeleteAnnotationsByID(name, "notes-out.pdf", new List<string> { "a1", "a6" });
            Assert.Equal(new[] { "a2", "a3", "a4", "a5" }, (await api.GetPageAnnotationAsync(name, 1)).List.Select(a => a.Id));
            // Deleting a1 a second time gives 404, so deleting an id that no longer exists is an
            // error rather than a no-op.
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => api.DeleteAnnotationsByIDAsync(name, "notes-out.pdf", new List<string> { "a1" }))).ErrorCode);
            api.DeletePageAnnotations(name, "notes-out.pdf", 1);
            // Once page 1 has no annotations, reading it gives 404 rather than an empty list.
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GetPageAnnotation(name, 1)).ErrorCode);
        }

        [Fact]
        public async Task Attachments_UploadListAndDownload()
        {
            var name = _service.PutDocument("attach.pdf", new byte[] { 37, 80, 68, 70 });
            var api = new PdfAttachmentsApi(NewConfiguration());
            var notes = new byte[] { 9, 8, 7, 0, 255 };
            var table = new byte[] { 1, 2 };
            // The first upload passes a description; the second omits it.
            api.AddAttachment(name, "attach-out.pdf", new MemoryStream(notes), "notes.txt", "my notes");
            await api.AddAttachmentAsync(name, "attach-out.pdf", new MemoryStream(table), "table.csv");
            Assert.True(Stored("attach-out.pdf"));

            var attachments = (await api.GetAttachmentsInfoAsync(name)).List;
            // Names are joined with descriptions. The omitted description comes out empty, giving
            // "table.csv/".
            Assert.Equal(new[] { "notes.txt/my notes", "table.csv/" }, attachments.Select(a => a.Name + "/" + a.Description));
            // Download indexes are 1-based in upload order: 1 returns the first upload's bytes and
            // 2 the second's, each compared byte for byte.
            Assert.Equal(notes, DocServiceFixture.Bytes(api.DownloadAttachment(name, 1)));
            Assert.Equal(table, DocServiceFixture.Bytes(await api.DownloadAttachmentAsync(name, 2)));
        }

        [Fact]
        public async Task Images_UploadAndExtract()
        {
            var name = _service.PutDocument("images.pdf");
            var api = new PdfImagesApi(NewConfiguration());
            // The three numbers after the stream are the position and size arguments, passed
            // positionally.
            await api.AddImageAsync(name, "images-out.pdf", 2, new MemoryStream(new byte[] { 137, 80, 78, 71 }), 10, 20, 30);
            Assert.True(Stored("images-out.pdf"));

            api.ExtractImages(name, "extracted/images", 2);
            // Extraction must produce a file at "extracted/images", not a folder.
            Assert.True(Stored("extracted/images"));
        }

        [Fact]
        public async Task Text_AddAndExtract()
        {
            var name = _service.PutDocument("text.pdf");
            var api = new PdfTextApi(NewConfiguration());
            // The text is added to page 3, and extraction below reads page 3 as well.
            api.AddText(name, "text-out.pdf", 3, new Text { Content = "Hello", X = 72, Y = 144, FontName = "Arial", FontSize = 11 });
            Assert.True(Stored("text-out.pdf"));

            await api.ExtractTextAsync(name, "extracted/text.txt", 3);
            Assert.True(Stored("extracted/text.txt"));
        }

        [Fact]
        public async Task Watermarks_TextAndImage()
        {
            var name = _service.PutDocument("marks.pdf");
            // PdfWartermarkApi and the TextWartermark model are used under their library names.
            var api = new PdfWartermarkApi(NewConfiguration());
            await api.AddTextWartermarkAsync(name, "marks-text.pdf", 1, new TextWartermark { Text = "DRAFT", FontName = "Arial", FontSize = 40 });
            // Both watermark kinds write separate outputs, so both paths are checked.
            api.AddImageWartermark(name, "marks-image.pdf", 1, new MemoryStream(new byte[] { 71, 73, 70, 56, 0 }), 5, 5, 50, 50);
            Assert.True(Stored("marks-text.pdf") && Stored("marks-image.pdf"));
        }

        [Fact]
        public async Task Errors_MissingValueAndAbsentDocument()
        {
            var acroForm = new PdfAcroFormApi("app-id", "app-key", _service.Url);
            // The message names the missing parameter in quotes, which the Contains check matches.
            var missing = Assert.Throws<ApiException>(() => acroForm.UpdateTextBoxField("form.pdf", "out.pdf", "title", null));
            Assert.Equal(400, missing.ErrorCode);
            Assert.Contains("'textBoxField'", missing.Message);
            var missingAsync = await Assert.ThrowsAsync<ApiException>(() => acroForm.UpdateFieldsAsync("form.pdf", "out.pdf", null));
            Assert.Equal(400, missingAsync.ErrorCode);
            // The fifth argument, 10 in the upload test, is null here, and the result must be 400.
            Assert.Equal(400, Assert.Throws<ApiException>(() => new PdfImagesApi(NewConfiguration()).AddImage("images.pdf", "out.pdf", 1, new MemoryStream(), null, 1)).ErrorCode);

            var absent = Assert.Throws<ApiException>(() => acroForm.GetAllFieldsInformation("absent.pdf"));
            Assert.Equal(404, absent.ErrorCode);
            // The 404 body names the requested document.
            Assert.Contains("absent.pdf", (string)absent.ErrorContent);
            var absentAsync = await Assert.ThrowsAsync<ApiException>(() => new PdfAttachmentsApi("app-id", "app-key", _service.Url).DownloadAttachmentAsync("absent.pdf", 1));
            Assert.Equal(404, absentAsync.ErrorCode);
        }
    }
}
