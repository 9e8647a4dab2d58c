/*
 * Checks the Word SDK's ConvertApi and TablesApi against the service at the fixture's Url.
 * Conversions of a stored document are verified by reading the output files from Storage and
 * comparing them with the uploaded bytes. In-request conversions are verified by comparing the
 * returned stream with the bytes sent. Table tests edit nodes addressed by paths such as
 * "sections/0/tables/0/rows/0", pass an output document name to every change and read back through
 * the original document name, so each step relies on the ones before it. Error tests expect 400
 * for null required arguments and 404 for absent documents or nodes.
 */
using System.Collections.Generic;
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
    /// Shares the "DocService" xUnit collection with the other test classes, so its tests do not
    /// run in parallel with theirs.
    /// </summary>
    [Collection("DocService")]
    public class WordConvertTablesTests
    {
        private readonly DocServiceFixture _service;

        public WordConvertTablesTests(DocServiceFixture service)
        {
            _service = service;
        }

        private Configuration NewConfiguration()
        {
            return new Configuration("app-id", "app-key", _service.Url);
        }

        /// <summary>
        /// Reads a file relative to Storage; File.ReadAllBytes throws if the output was never
        /// written, which fails the test.
        /// </summary>
        private byte[] Stored(string path)
        {
            return File.ReadAllBytes(Path.Combine(_service.Storage, path));
        }

        [Fact]
        public async Task Convert_StoredDocumentWritesItsResultWhereTheCallSays()
        {
            // The stored document's bytes; every output must equal them, so the test checks only
            // where each file is written.
            var stored = new byte[] { 10, 20, 30, 40 };
            var name = _service.PutDocument("convert.docx", stored);
            var api = new ConvertApi(NewConfiguration());

            api.Convert(name, "pdf", "converted/convert.pdf");
            // privateFonts sends extra font data with the request; only the output path is
            // checked.
            await api.ConvertToPdfAsync(name, "converted/fonts.pdf", privateFonts: new List<PrivateFont> { new PrivateFont { FileName = "My.ttf", FontData = "AAEC" } });
            // Bitmap, HTML and vector conversions take a folder, and their output lands at that
            // folder plus the source name, for example images/convert.docx.
            api.ConvertToBitmap(name, "png", "images", startPage: 2, pageCount: 3);
            await api.ConvertToHtmlAsync(name, "html");
            api.ConvertToVectorgraph(name, "svg", "vectors", pageCount: 1);
            // Explicit file paths are used as given, while folder arguments get the document name
            // appended.
            foreach (var output in new[] { "converted/convert.pdf", "converted/fonts.pdf", "images/convert.docx", "html/convert.docx", "vectors/convert.docx" })
                Assert.Equal(stored, Stored(output));
        }

        [Fact]
        public async Task Convert_InRequestUploadsTheDocumentAndReturnsTheAnswer()
        {
            var document = new byte[] { 1, 3, 5, 7, 9 };
            var api = new ConvertApi(NewConfiguration());
            // Each call gets its own MemoryStream over the same array.
            var results = new List<Stream>
            {
                api.ConvertInRequest(new MemoryStream(document), "pdf"),
                await api.ConvertToBitmapInRequestAsync(new MemoryStream(document), "png", startPage: 1),
                api.ConvertToHtmlInRequest(new MemoryStream(document)),
                await api.ConvertToVectorgraphInRequestAsync(new MemoryStream(document), "svg"),
            };
            // The cast expects every result to be a MemoryStream, and ToArray returns all of its
            // bytes whatever the stream position.
            foreach (var result in results)
                Assert.Equal(document, ((MemoryStream)result).ToArray());
        }

        [Fact]
        public async Task Tables_AddListReadChildrenAndDelete()
        {
            var name = _service.PutDocument("tables.docx");
            var api = new TablesApi(NewConfiguration());
            // The change is written to tables-out.docx, yet the reads use name and still see it.
            api.AddTable(name, "sections/0", 2, 3, "tables-out.docx");
            // indexOfTable 0 inserts this table before the existing one, so two tables are listed.
            await api.AddTableAsync(name, "sections/0", 1, 1, "tables-out.docx", indexOfTable: 0);
            Assert.Equal(2, api.GetTables(name, nodePath: "sections/0").Count);
            Assert.True(File.Exists(Path.Combine(_service.Storage, "tables-out.docx")));

            api.AddTableRow(name, "sections/0/tables/0", "tables-out.docx", cellsCount: 3);
            // Rows are listed by the table's parent path plus the table index.
            Assert.Single(await api.GetTableRowsAsync(name, "sections/0", 0));
            api.AddTableCell(name, "sections/0/tables/0/rows/0", "tables-out.docx");
            Assert.Single(api.GetTableCells(name, "sections/0/tables/0", 0));
            // ParagraphsApi adds a paragraph inside cell 0, so the cell then has exactly one
            // child.
            new ParagraphsApi(NewConfiguration()).AddParagraph(name, "sections/0/tables/0/rows/0/cells/0", "tables-out.docx", text: "In a cell");
            var child = Assert.Single(api.GetTableCellChildObjects(name, "sections/0/tables/0/rows/0", 0));
            // The child's Path is the cell path followed by paragraphs/0.
            Assert.Equal(("Paragraph", "sections/0/tables/0/rows/0/cells/0/paragraphs/0", "In a cell"), (child.Type, child.Path, child.Text));

            // Deleting cell 0 makes reading that cell's children fail with 404.
            api.DeleteTableCell(name, "sections/0/tables/0/rows/0", 0, "tables-deleted.docx");
            Assert.True(File.Exists(Path.Combine(_service.Storage, "tables-deleted.docx")));
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GetTableCellChildObjects(name, "sections/0/tables/0/rows/0", 0)).ErrorCode);
            // Each delete removes one level, and reading what that level held then gives 404: row
            // 0's cells here, then table 1's rows.
            await api.DeleteTableRowAsync(name, "sections/0/tables/0", 0, "tables-deleted.docx");
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GetTableCells(name, "sections/0/tables/0", 0)).ErrorCode);
            // After table 0 is deleted only one table remains, so index 1 no longer exists.
            api.DeleteTable(name, "sections/0", 0, "tables-deleted.docx");
            Assert.Equal(404, Assert.Throws<ApiException>(() => api.GetTableRows(name, "sections/0", 1)).ErrorCode);
            Assert.Single(api.GetTables(name, nodePath: "sections/0"));
        }

        [Fact]
        public async Task Tables_UpdateAndReadFormatsOfTableRowAndCell()
        {
            var name = _service.PutDocument("table-formats.docx");
            var api = new TablesApi(NewConfiguration());
            // All three updates target table 1 of sections/0, its row 0 and that row's cell 2, and
            // write to one output document.
            api.UpdateTableFormat(name, "sections/0", 1, new TableFormat { HorizontalAlignment = "Center", CellSpacing = 2 }, "formats-out.docx");
            await api.UpdateTableRowFormatAsync(name, "sections/0/tables/1", 0, new TableRowFormat { Height = 20, IsHeader = true }, "formats-out.docx");
            api.UpdateTableCellFormat(name, "sections/0/tables/1/rows/0", 2, new TableCellFormat { Width = 50, VerticalAlignment = "Middle" }, "formats-out.docx");
            Assert.True(File.Exists(Path.Combine(_service.Storage, "formats-out.docx")));

            var table = api.GetTableFormat(name, "sections/0", 1);
            // CellSpacing was sent as the integer 2 and reads back as 2.0.
            Assert.Equal(("Center", 2.0), (table.HorizontalAlignment, table.CellSpacing.Value));
            var row = api.GetTableRowFormat(name, "sections/0/tables/1", 0);
            Assert.Equal((20.0, true), (row.Height.Value, row.IsHeader.Value));
            var cell = await api.GetTableCellFormatAsync(name, "sections/0/tables/1/rows/0", 2);
            Assert.Equal((50.0, "Middle"), (cell.Width.Value, cell.VerticalAlignment));
        }

        [Fact]
        public async Task Errors_MissingRequiredValueAndAbsentDocumentOrNode()
        {
            // An address other than the fixture's, so the 400s that follow are expected without
            // the fixture's service answering.
            var nowhere = "http://127.0.0.1:9/";
            Assert.Equal(400, Assert.Throws<ApiException>(() => new ConvertApi("app-id", "app-key", nowhere).ConvertInRequest(null, "pdf")).ErrorCode);
            Assert.Equal(400, (await Assert.ThrowsAsync<ApiException>(() => new ConvertApi("app-id", "app-key", nowhere).ConvertToPdfAsync("a.docx", null))).ErrorCode);
            Assert.Equal(400, Assert.Throws<ApiException>(() => new TablesApi("app-id", "app-key", nowhere).GetTableFormat("a.docx", "sections/0", null)).ErrorCode);

            var convert = new ConvertApi("app-id", "app-key", _service.Url);
            // Converting an absent stored document fails with 404, names the file in ErrorContent
            // and writes no output.
            var absent = Assert.Throws<ApiException>(() => convert.Convert("absent.docx", "pdf", "absent.pdf"));
            Assert.Equal(404, absent.ErrorCode);
            Assert.Contains("absent.docx", (string)absent.ErrorContent);
            Assert.False(File.Exists(Path.Combine(_service.Storage, "absent.pdf")));
            Assert.Equal(404, Assert.Throws<ApiException>(() => new TablesApi("app-id", "app-key", _service.Url).GetTables("absent.docx")).ErrorCode);

            // A fresh document with no tables, so deleting table 0 gives 404.
            var name = _service.PutDocument("no-tables.docx");
            var tables = new TablesApi(NewConfiguration());
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => tables.DeleteTableAsync(name, "sections/0", 0, "no-tables-out.docx"))).ErrorCode);
        }
    }
}
