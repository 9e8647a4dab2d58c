/*
 * Runs the Excel cells and worksheets clients against the local service that the DocService
 * collection fixture starts, so every class in the collection shares one server and one storage
 * folder. Each test first stores a workbook under its own file name with PutDocument, which keeps
 * tests apart inside that shared folder. It then calls a client aimed at the fixture's URL and
 * checks the model that comes back. Results that only the real service computes are written first
 * with Seed at the route the client reads, so those tests must seed before they read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Spire.Cloud.Excel.Sdk.Api;
using Spire.Cloud.Excel.Sdk.Client;
using Spire.Cloud.Excel.Sdk.Model;
using RestSharp;
using Xunit;

namespace CloudSdk.Tests
{
    [Collection("DocService")]
    public class ExcelTests
    {
        /// <summary>
        /// The fixture belongs to the collection and is disposed there, not by this class.
        /// </summary>
        private readonly DocServiceFixture _service;

        public ExcelTests(DocServiceFixture service)
        {
            _service = service;
        }

        /// <summary>
        /// Each call builds a new client on the fixture's URL, so an ExceptionFactory hook set by
        /// Answers never carries over into another test.
        /// </summary>
        private CellsApi Cells() => new CellsApi(new Configuration("app-id", "app-key", _service.Url));

        private WorksheetsApi Sheets() => new WorksheetsApi(new Configuration("app-id", "app-key", _service.Url));

        /// <summary>
        /// Keeps the default error handling and gives the last answer of the service.
        /// </summary>
        private static Func<IRestResponse> Answers(IApiAccessor api)
        {
            // The returned function and the hook share this variable, so each call of it reports
            // the response of the latest request made through api. Answers must therefore run
            // before the requests it is meant to observe.
            IRestResponse last = null;
            // SetBackground returns nothing, so this hook is how the test reads the body. The test
            // reads it after successful calls, so it relies on the hook running for those too.
            api.ExceptionFactory = (method, response) => { last = response; return Configuration.DefaultExceptionFactory(method, response); };
            return () => last;
        }

        [Fact]
        public void Cells_UpdateRow()
        {
            var book = _service.PutDocument("rows.xlsx");
            // The height sent, 20.5, is the height the returned row must report.
            Assert.Equal(20.5, Cells().UpdateRow(book, "Sheet1", 3, 20.5).Height);
        }

        [Fact]
        public async Task Cells_SetCellValue()
        {
            var book = _service.PutDocument("values.xlsx");
            // Value, type and formula are compared as one tuple against exactly what was sent.
            var cell = await Cells().SetCellValueAsync(book, "Sheet1", "B2", "3", "int", "=1+2");
            Assert.Equal(("3", "int", "=1+2"), (cell.Value, cell.Type, cell.Formula));
        }

        [Fact]
        public async Task Cells_MergeAndUnmerge()
        {
            var book = _service.PutDocument("merge.xlsx");
            var api = Cells();
            // Only the WithHttpInfo form exposes StatusCode. The two unmerge calls pass as long as
            // they do not throw.
            Assert.Equal(200, api.MergeCellsWithHttpInfo(book, "Sheet1", 2, 3, 2, 4).StatusCode);
            api.UnMergeCells(book, "Sheet1", 2, 3, 1, 1);
            await api.UnMergeCellsAsync(book, "Sheet1", 3, 4, 1, 1);
        }

        [Fact]
        public async Task Worksheets_Add()
        {
            var book = _service.PutDocument("add.xlsx");
            var api = Sheets();
            // The first add returns a list with exactly one sheet. The second returns both names
            // in insertion order, which shows that sheets build up per file name across calls.
            // sheettype is passed by name, so the optional arguments before it are skipped.
            Assert.Equal("First", Assert.Single(api.PutAddNewWorksheet(book, "First", 1).List).Name);
            Assert.Equal(new[] { "First", "Second" }, (await api.PutAddNewWorksheetAsyncWithHttpInfo(book, "Second", sheettype: "VB")).Data.List.Select(s => s.Name));
        }

        [Fact]
        public void Worksheets_Insert()
        {
            var book = _service.PutDocument("insert.xlsx");
            // Index 1 is sent and Index 1 is expected back.
            Assert.Equal(1, Sheets().InsertNewWorksheet(book, "Data", 1, "VB").Index);
        }

        [Fact]
        public async Task Worksheets_ShowOrHide()
        {
            var book = _service.PutDocument("visible.xlsx");
            var api = Sheets();
            // Hiding and then showing the same sheet checks that IsVisible follows the flag on
            // each call.
            Assert.False((await api.ChangeVisibilityWorksheetAsync(book, "Sheet1", false)).IsVisible);
            Assert.True(api.ChangeVisibilityWorksheet(book, "Sheet1", true).IsVisible);
        }

        [Fact]
        public void Worksheets_Protect()
        {
            var book = _service.PutDocument("protect.xlsx");
            // Only ProtectionType is read back. The password is sent but never checked.
            var sheet = Sheets().ProtectWorksheet(book, "Sheet1", new ProtectSheetParameter { ProtectionType = "All", Password = "secret" });
            Assert.Equal("All", sheet.ProtectionType);
        }

        [Fact]
        public async Task Worksheets_SetBackground()
        {
            var book = _service.PutDocument("background.xlsx");
            var api = Sheets();
            var answer = Answers(api);
            // The expected RawBytes equal the uploaded bytes. The second upload differs in its
            // last byte, so a stale response left over from the first call would fail the second
            // assertion.
            api.SetBackground(book, "Sheet1", _file: new MemoryStream(new byte[] { 0x89, 0x50, 0x4E, 0x47, 1 }));
            Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47, 1 }, answer().RawBytes);
            await api.SetBackgroundAsync(book, "Sheet2", _file: new MemoryStream(new byte[] { 0x89, 0x50, 0x4E, 0x47, 2 }));
            Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47, 2 }, answer().RawBytes);
        }

        [Fact]
        public async Task Worksheets_ReadNamedRanges()
        {
            var book = _service.PutDocument("ranges.xlsx");
            // Named ranges, formula results, comments and merged cells are read from what only the real service knows.
            Assert.Equal(404, Assert.Throws<ApiException>(() => Sheets().GetNamedRanges(book)).ErrorCode);
            // The route key carries no version prefix and must match the path GetNamedRanges
            // requests. Before this seed, that same call fails with 404.
            _service.Seed("ranges.xlsx/worksheets/ranges", "{\"list\":[\"Totals\",\"Prices\"]}");
            var api = Sheets();
            Assert.Equal(new[] { "Totals", "Prices" }, api.GetNamedRanges(book).List);
            Assert.Equal(new[] { "Totals", "Prices" }, (await api.GetNamedRangesAsyncWithHttpInfo(book)).Data.List);
        }

        [Fact]
        public void Worksheets_FormulaResult()
        {
            var book = _service.PutDocument("formula.xlsx");
            // The formula sent is not evaluated here; the result is whatever JSON was seeded at
            // the formulaResult route.
            _service.Seed("formula.xlsx/worksheets/Sheet1/formulaResult", "{\"value\":\"3\",\"valueType\":\"Number\"}");
            var result = Sheets().CalculateFormula(book, "Sheet1", "=1+2");
            Assert.Equal(("3", "Number"), (result.Value, result.ValueType));
        }

        [Fact]
        public async Task Worksheets_ReadComments()
        {
            var book = _service.PutDocument("comments.xlsx");
            // The single-cell route read by GetComment and the list route read by GetCommentsAsync
            // are seeded separately, because each read sees only its own route.
            _service.Seed("comments.xlsx/worksheets/Sheet1/comments/A1", "{\"cellName\":\"A1\",\"author\":\"Ann\",\"text\":\"Check\"}");
            _service.Seed("comments.xlsx/worksheets/Sheet1/comments", "{\"list\":[{\"cellName\":\"A1\",\"text\":\"Check\"},{\"cellName\":\"C3\",\"text\":\"Sum\"}]}");
            var api = Sheets();
            var comment = api.GetComment(book, "Sheet1", "A1");
            Assert.Equal(("A1", "Ann", "Check"), (comment.CellName, comment.Author, comment.Text));
            Assert.Equal(new[] { "A1", "C3" }, (await api.GetCommentsAsync(book, "Sheet1")).List.Select(c => c.CellName));
        }

        [Fact]
        public async Task Worksheets_ReadMergedCell()
        {
            var book = _service.PutDocument("merged.xlsx");
            // The merged-cell index 1 is part of the seeded path, so GetMergedCell with index 1
            // must build that exact route.
            _service.Seed("merged.xlsx/worksheets/Sheet1/mergedCells/1", "{\"startRow\":2,\"startColumn\":3,\"totalRows\":2,\"totalColumns\":4}");
            var api = Sheets();
            var merged = api.GetMergedCell(book, "Sheet1", 1);
            Assert.Equal((2, 3, 2, 4), (merged.StartRow, merged.StartColumn, merged.TotalRows, merged.TotalColumns));
            Assert.Equal(4, (await api.GetMergedCellAsync(book, "Sheet1", 1)).TotalColumns);
        }

        [Fact]
        public async Task Errors_MissingParameterAndAbsentWorkbook()
        {
            var cells = new CellsApi("app-id", "app-key", _service.Url);
            var sheets = new WorksheetsApi("app-id", "app-key", _service.Url);
            // A null required argument gives ErrorCode 400, in both the sync and the async form.
            Assert.Equal(400, Assert.Throws<ApiException>(() => cells.UnMergeCells("any.xlsx", "Sheet1", null, 1, 1, 1)).ErrorCode);
            Assert.Equal(400, (await Assert.ThrowsAsync<ApiException>(() => sheets.SetBackgroundAsync("any.xlsx", null))).ErrorCode);

            // An unknown workbook gives 404, and the error body names the file. ErrorContent is
            // cast to string so it can be searched for that name.
            var absent = Assert.Throws<ApiException>(() => cells.UpdateRow("absent.xlsx", "Sheet1", 1, 10));
            Assert.Equal(404, absent.ErrorCode);
            Assert.Contains("absent.xlsx", (string)absent.ErrorContent);
            Assert.Equal(404, (await Assert.ThrowsAsync<ApiException>(() => sheets.GetNamedRangesAsync("absent.xlsx"))).ErrorCode);
        }
    }
}
