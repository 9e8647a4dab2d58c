/*
 * Declares the row and cell edits on a stored workbook, each in four forms: a plain call that
 * returns the model, a WithHttpInfo call that returns the Excel ApiResponse with status code,
 * headers and that model, and Async versions of both. Every form takes the workbook name and the
 * sheet name, with folder and storage optional and null when not given. Operations with no result
 * return void or Task, and their WithHttpInfo forms carry Object as data.
 */
using System;
using System.Threading.Tasks;
using Spire.Cloud.Excel.Sdk.Client;
using Spire.Cloud.Excel.Sdk.Model;

namespace Spire.Cloud.Excel.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ICellsApi
    {
        /// <summary>
        /// rowIndex has no default and must be passed, though as int? it may be null, while height
        /// defaults to null; the result is a Row model holding index and height.
        /// </summary>
        Row UpdateRow(string name, string sheetName, int? rowIndex, double? height = default(double?), string folder = default(string), string storage = default(string));
        ApiResponse<Row> UpdateRowWithHttpInfo(string name, string sheetName, int? rowIndex, double? height = default(double?), string folder = default(string), string storage = default(string));
        Task<Row> UpdateRowAsync(string name, string sheetName, int? rowIndex, double? height = default(double?), string folder = default(string), string storage = default(string));
        Task<ApiResponse<Row>> UpdateRowAsyncWithHttpInfo(string name, string sheetName, int? rowIndex, double? height = default(double?), string folder = default(string), string storage = default(string));
        /// <summary>
        /// value has no default only in this plain form; the other three SetCellValue forms let it,
        /// like type and formula, default to null, so a call that leaves out value compiles only
        /// against them.
        /// </summary>
        Cell SetCellValue(string name, string sheetName, string cellName, string value, string type = default(string), string formula = default(string), string folder = default(string), string storage = default(string));
        ApiResponse<Cell> SetCellValueWithHttpInfo(string name, string sheetName, string cellName, string value = default(string), string type = default(string), string formula = default(string), string folder = default(string), string storage = default(string));
        Task<Cell> SetCellValueAsync(string name, string sheetName, string cellName, string value = default(string), string type = default(string), string formula = default(string), string folder = default(string), string storage = default(string));
        Task<ApiResponse<Cell>> SetCellValueAsyncWithHttpInfo(string name, string sheetName, string cellName, string value = default(string), string type = default(string), string formula = default(string), string folder = default(string), string storage = default(string));
        /// <summary>
        /// The four int? arguments line up with MergedCell's StartRow, StartColumn, TotalRows and
        /// TotalColumns, so the values of a block read through GetMergedCell can be passed here or
        /// to UnMergeCells.
        /// </summary>
        void MergeCells(string name, string sheetName, int? startRow, int? startColumn, int? totalRows, int? totalColumns, string folder = default(string), string storage = default(string));
        ApiResponse<Object> MergeCellsWithHttpInfo(string name, string sheetName, int? startRow, int? startColumn, int? totalRows, int? totalColumns, string folder = default(string), string storage = default(string));
        Task MergeCellsAsync(string name, string sheetName, int? startRow, int? startColumn, int? totalRows, int? totalColumns, string folder = default(string), string storage = default(string));
        Task<ApiResponse<Object>> MergeCellsAsyncWithHttpInfo(string name, string sheetName, int? startRow, int? startColumn, int? totalRows, int? totalColumns, string folder = default(string), string storage = default(string));
        void UnMergeCells(string name, string sheetName, int? startRow, int? startColumn, int? totalRows, int? totalColumns, string folder = default(string), string storage = default(string));
        ApiResponse<Object> UnMergeCellsWithHttpInfo(string name, string sheetName, int? startRow, int? startColumn, int? totalRows, int? totalColumns, string folder = default(string), string storage = default(string));
        Task UnMergeCellsAsync(string name, string sheetName, int? startRow, int? startColumn, int? totalRows, int? totalColumns, string folder = default(string), string storage = default(string));
        Task<ApiResponse<Object>> UnMergeCellsAsyncWithHttpInfo(string name, string sheetName, int? startRow, int? startColumn, int? totalRows, int? totalColumns, string folder = default(string), string storage = default(string));
    }
}
