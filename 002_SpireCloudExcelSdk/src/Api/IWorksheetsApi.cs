/*
 * Declares worksheet-level reads and edits on a stored workbook: named ranges, formula evaluation,
 * comments, merged blocks, adding, inserting, hiding and protecting sheets, and setting a
 * background picture. Each operation has four forms: a sync call that returns the model, a
 * WithHttpInfo call that wraps it in the Excel ApiResponse with status code and headers, and Async
 * versions of both. Workbooks are addressed by name, with folder and storage as optional locations
 * that default to null. The results are the DataContract models of the Model namespace, whose
 * members are left out of JSON when null.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Spire.Cloud.Excel.Sdk.Client;
using Spire.Cloud.Excel.Sdk.Model;

namespace Spire.Cloud.Excel.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IWorksheetsApi
    {
        /// <summary>
        /// This takes only the workbook name and no sheet, and returns a Ranges whose List holds
        /// the range names as plain strings.
        /// </summary>
        Ranges GetNamedRanges(string name, string folder = null, string storage = null);
        ApiResponse<Ranges> GetNamedRangesWithHttpInfo(string name, string folder = null, string storage = null);
        Task<Ranges> GetNamedRangesAsync(string name, string folder = null, string storage = null);
        Task<ApiResponse<Ranges>> GetNamedRangesAsyncWithHttpInfo(string name, string folder = null, string storage = null);
        /// <summary>
        /// The formula travels as a string, and the result is a SingleValue whose value and
        /// valueType are both strings, so callers parse numbers or dates themselves.
        /// </summary>
        SingleValue CalculateFormula(string name, string sheetName, string formula, string folder = null, string storage = null);
        ApiResponse<SingleValue> CalculateFormulaWithHttpInfo(string name, string sheetName, string formula, string folder = null, string storage = null);
        Task<SingleValue> CalculateFormulaAsync(string name, string sheetName, string formula, string folder = null, string storage = null);
        Task<ApiResponse<SingleValue>> CalculateFormulaAsyncWithHttpInfo(string name, string sheetName, string formula, string folder = null, string storage = null);
        /// <summary>
        /// This reads one comment by cell name, while GetComments returns the whole sheet's
        /// comments as a list of Comment models.
        /// </summary>
        Comment GetComment(string name, string sheetName, string cellName, string folder = null, string storage = null);
        ApiResponse<Comment> GetCommentWithHttpInfo(string name, string sheetName, string cellName, string folder = null, string storage = null);
        Task<Comment> GetCommentAsync(string name, string sheetName, string cellName, string folder = null, string storage = null);
        Task<ApiResponse<Comment>> GetCommentAsyncWithHttpInfo(string name, string sheetName, string cellName, string folder = null, string storage = null);
        Comments GetComments(string name, string sheetName, string folder = null, string storage = null);
        ApiResponse<Comments> GetCommentsWithHttpInfo(string name, string sheetName, string folder = null, string storage = null);
        Task<Comments> GetCommentsAsync(string name, string sheetName, string folder = null, string storage = null);
        Task<ApiResponse<Comments>> GetCommentsAsyncWithHttpInfo(string name, string sheetName, string folder = null, string storage = null);
        /// <summary>
        /// mergedCellIndex picks one merged block, and the MergedCell it returns has start row,
        /// start column and sizes in the shape that MergeCells takes.
        /// </summary>
        MergedCell GetMergedCell(string name, string sheetName, int? mergedCellIndex, string folder = null, string storage = null);
        ApiResponse<MergedCell> GetMergedCellWithHttpInfo(string name, string sheetName, int? mergedCellIndex, string folder = null, string storage = null);
        Task<MergedCell> GetMergedCellAsync(string name, string sheetName, int? mergedCellIndex, string folder = null, string storage = null);
        Task<ApiResponse<MergedCell>> GetMergedCellAsyncWithHttpInfo(string name, string sheetName, int? mergedCellIndex, string folder = null, string storage = null);
        /// <summary>
        /// position and sheettype are optional here, and the result is the whole Worksheets list
        /// rather than only the new sheet.
        /// </summary>
        Worksheets PutAddNewWorksheet(string name, string sheetName, int? position = null, string sheettype = null, string folder = null, string storage = null);
        ApiResponse<Worksheets> PutAddNewWorksheetWithHttpInfo(string name, string sheetName, int? position = null, string sheettype = null, string folder = null, string storage = null);
        Task<Worksheets> PutAddNewWorksheetAsync(string name, string sheetName, int? position = null, string sheettype = null, string folder = null, string storage = null);
        Task<ApiResponse<Worksheets>> PutAddNewWorksheetAsyncWithHttpInfo(string name, string sheetName, int? position = null, string sheettype = null, string folder = null, string storage = null);
        /// <summary>
        /// isVisible is nullable but has no default; the returned Worksheet has an IsVisible field
        /// for reading the state back.
        /// </summary>
        Worksheet ChangeVisibilityWorksheet(string name, string sheetName, bool? isVisible, string folder = null, string storage = null);
        ApiResponse<Worksheet> ChangeVisibilityWorksheetWithHttpInfo(string name, string sheetName, bool? isVisible, string folder = null, string storage = null);
        Task<Worksheet> ChangeVisibilityWorksheetAsync(string name, string sheetName, bool? isVisible, string folder = null, string storage = null);
        Task<ApiResponse<Worksheet>> ChangeVisibilityWorksheetAsyncWithHttpInfo(string name, string sheetName, bool? isVisible, string folder = null, string storage = null);
        /// <summary>
        /// Unlike PutAddNewWorksheet, index and sheettype have no default here, and the result is
        /// the single inserted Worksheet.
        /// </summary>
        Worksheet InsertNewWorksheet(string name, string newsheetname, int? index, string sheettype, string folder = null, string storage = null);
        ApiResponse<Worksheet> InsertNewWorksheetWithHttpInfo(string name, string newsheetname, int? index, string sheettype, string folder = null, string storage = null);
        Task<Worksheet> InsertNewWorksheetAsync(string name, string newsheetname, int? index, string sheettype, string folder = null, string storage = null);
        Task<ApiResponse<Worksheet>> InsertNewWorksheetAsyncWithHttpInfo(string name, string newsheetname, int? index, string sheettype, string folder = null, string storage = null);
        /// <summary>
        /// protectParameter carries ProtectionType and Password, and DataContract leaves either out
        /// of the body when it is null.
        /// </summary>
        Worksheet ProtectWorksheet(string name, string sheetName, ProtectSheetParameter protectParameter, string folder = null, string storage = null);
        ApiResponse<Worksheet> ProtectWorksheetWithHttpInfo(string name, string sheetName, ProtectSheetParameter protectParameter, string folder = null, string storage = null);
        Task<Worksheet> ProtectWorksheetAsync(string name, string sheetName, ProtectSheetParameter protectParameter, string folder = null, string storage = null);
        Task<ApiResponse<Worksheet>> ProtectWorksheetAsyncWithHttpInfo(string name, string sheetName, ProtectSheetParameter protectParameter, string folder = null, string storage = null);
        /// <summary>
        /// The picture can be named by picPath or sent as the _file stream, and both default to
        /// null; _file comes between folder and storage, so positional callers must keep that
        /// order.
        /// </summary>
        void SetBackground(string name, string sheetName, string picPath = null, string folder = null, Stream _file = null, string storage = null);
        ApiResponse<Object> SetBackgroundWithHttpInfo(string name, string sheetName, string picPath = null, string folder = null, Stream _file = null, string storage = null);
        Task SetBackgroundAsync(string name, string sheetName, string picPath = null, string folder = null, Stream _file = null, string storage = null);
        Task<ApiResponse<Object>> SetBackgroundAsyncWithHttpInfo(string name, string sheetName, string picPath = null, string folder = null, Stream _file = null, string storage = null);
    }
}
