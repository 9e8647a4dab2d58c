using System;
using System.Linq;
using Spire.Cloud.Powerpoint.Sdk.Client;
using Spire.Cloud.Powerpoint.Sdk.Model;

namespace Spire.Cloud.Powerpoint.Sdk.Api
{
    /// <summary>
    /// Contract for table operations on a slide. As in the slide contract, each operation has a
    /// plain, a WithHttpInfo, an Async and an AsyncWithHttpInfo form, and all four must keep
    /// matching parameters. A table is located by a nullable int slideIndex plus shapeIndex, which
    /// is a string rather than a number. Cells are addressed through a path string of the form
    /// row:col, and a merge takes a range written as row:col -&gt; row:col. DeleteSlideTable
    /// returns nothing, or an ApiResponse of Object, while the other operations return the
    /// resulting Table. AddSlideTable takes its position as nullable doubles x and y. Row heights,
    /// column widths and cell data are each passed as one string each. SetSlideTableCellTextFormat
    /// places password before the Portion source, unlike SetSlideTableCellFormat, where source
    /// comes first. Positional callers depend on that order.
    /// </summary>
    public interface ITableApi : IApiAccessor
    {
        /// <summary>
        /// Delete slide table
        /// </summary>
        void DeleteSlideTable(string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Delete slide table
        /// </summary>
        ApiResponse<Object> DeleteSlideTableWithHttpInfo(string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Read slide table
        /// </summary>
        Table GetSlideTable(string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Read slide table
        /// </summary>
        ApiResponse<Table> GetSlideTableWithHttpInfo(string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Add new table to slide
        /// </summary>
        Table AddSlideTable(string name, int? slideIndex, double? x, double? y, string heights, string widths, string tableData, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Add new table to slide
        /// </summary>
        ApiResponse<Table> AddSlideTableWithHttpInfo(string name, int? slideIndex, double? x, double? y, string heights, string widths, string tableData, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Update a single table cell formatting settings
        /// </summary>
        Table SetSlideTableCellFormat(string name, int? slideIndex, string shapeIndex, TableCell source = null, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Update a single table cell formatting settings
        /// </summary>
        ApiResponse<Table> SetSlideTableCellFormatWithHttpInfo(string name, int? slideIndex, string shapeIndex, TableCell source = null, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Merge several table cells. New table of (1x1) cells will be merged with cells from path: row:col -&gt; row:col . NoTe: several cells merge now not supported
        /// </summary>
        Table MergeSlideTableCell(string name, int? slideIndex, string shapeIndex, string path, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Merge several table cells. New table of (1x1) cells will be merged with cells from path: row:col -&gt; row:col . NoTe: several cells merge now not supported
        /// </summary>
        ApiResponse<Table> MergeSlideTableCellWithHttpInfo(string name, int? slideIndex, string shapeIndex, string path, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Split single table cell to several cells (not all cells could be splitted, depends from document internal table grid):  row:col
        /// </summary>
        Table SplitSlideTableCell(string name, int? slideIndex, string shapeIndex, string path, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Split single table cell to several cells (not all cells could be splitted, depends from document internal table grid):  row:col
        /// </summary>
        ApiResponse<Table> SplitSlideTableCellWithHttpInfo(string name, int? slideIndex, string shapeIndex, string path, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Update a single table cell text portion formatting settings
        /// </summary>
        Table SetSlideTableCellTextFormat(string name, int? slideIndex, string shapeIndex, string path, string password = null, Portion source = null, string folder = null, string storage = null);

        /// <summary>
        /// Update a single table cell text portion formatting settings
        /// </summary>
        ApiResponse<Table> SetSlideTableCellTextFormatWithHttpInfo(string name, int? slideIndex, string shapeIndex, string path, string password = null, Portion source = null, string folder = null, string storage = null);

        /// <summary>
        /// Update table column width
        /// </summary>
        Table SetSlideTableColumnWidth(string name, int? slideIndex, string shapeIndex, int? columnIndex, double? width, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Update table column width
        /// </summary>
        ApiResponse<Table> SetSlideTableColumnWidthWithHttpInfo(string name, int? slideIndex, string shapeIndex, int? columnIndex, double? width, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Update table row height
        /// </summary>
        Table SetSlideTableRowHeight(string name, int? slideIndex, string shapeIndex, int? rowIndex, double? height, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Update table row height
        /// </summary>
        ApiResponse<Table> SetSlideTableRowHeightWithHttpInfo(string name, int? slideIndex, string shapeIndex, int? rowIndex, double? height, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Delete slide table
        /// </summary>
        System.Threading.Tasks.Task DeleteSlideTableAsync(string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Delete slide table
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteSlideTableAsyncWithHttpInfo(string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Read slide table
        /// </summary>
        System.Threading.Tasks.Task<Table> GetSlideTableAsync(string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Read slide table
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Table>> GetSlideTableAsyncWithHttpInfo(string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Add new table to slide
        /// </summary>
        System.Threading.Tasks.Task<Table> AddSlideTableAsync(string name, int? slideIndex, double? x, double? y, string heights, string widths, string tableData, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Add new table to slide
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Table>> AddSlideTableAsyncWithHttpInfo(string name, int? slideIndex, double? x, double? y, string heights, string widths, string tableData, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Update a single table cell formatting settings
        /// </summary>
        System.Threading.Tasks.Task<Table> SetSlideTableCellFormatAsync(string name, int? slideIndex, string shapeIndex, TableCell source = null, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Update a single table cell formatting settings
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Table>> SetSlideTableCellFormatAsyncWithHttpInfo(string name, int? slideIndex, string shapeIndex, TableCell source = null, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Merge several table cells. New table of (1x1) cells will be merged with cells from path: row:col -&gt; row:col . NoTe: several cells merge now not supported
        /// </summary>
        System.Threading.Tasks.Task<Table> MergeSlideTableCellAsync(string name, int? slideIndex, string shapeIndex, string path, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Merge several table cells. New table of (1x1) cells will be merged with cells from path: row:col -&gt; row:col . NoTe: several cells merge now not supported
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Table>> MergeSlideTableCellAsyncWithHttpInfo(string name, int? slideIndex, string shapeIndex, string path, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Split single table cell to several cells (not all cells could be splitted, depends from document internal table grid):  row:col
        /// </summary>
        System.Threading.Tasks.Task<Table> SplitSlideTableCellAsync(string name, int? slideIndex, string shapeIndex, string path, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Split single table cell to several cells (not all cells could be splitted, depends from document internal table grid):  row:col
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Table>> SplitSlideTableCellAsyncWithHttpInfo(string name, int? slideIndex, string shapeIndex, string path, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Update a single table cell text portion formatting settings
        /// </summary>
        System.Threading.Tasks.Task<Table> SetSlideTableCellTextFormatAsync(string name, int? slideIndex, string shapeIndex, string path, string password = null, Portion source = null, string folder = null, string storage = null);
        /// <summary>
        /// Update a single table cell text portion formatting settings
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Table>> SetSlideTableCellTextFormatAsyncWithHttpInfo(string name, int? slideIndex, string shapeIndex, string path, string password = null, Portion source = null, string folder = null, string storage = null);
        /// <summary>
        /// Update table column width
        /// </summary>
        System.Threading.Tasks.Task<Table> SetSlideTableColumnWidthAsync(string name, int? slideIndex, string shapeIndex, int? columnIndex, double? width, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Update table column width
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Table>> SetSlideTableColumnWidthAsyncWithHttpInfo(string name, int? slideIndex, string shapeIndex, int? columnIndex, double? width, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Update table row height
        /// </summary>
        System.Threading.Tasks.Task<Table> SetSlideTableRowHeightAsync(string name, int? slideIndex, string shapeIndex, int? rowIndex, double? height, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Update table row height
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Table>> SetSlideTableRowHeightAsyncWithHttpInfo(string name, int? slideIndex, string shapeIndex, int? rowIndex, double? height, string password = null, string folder = null, string storage = null);
    }
}
