using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using Spire.Cloud.Word.Sdk.Client;
using Spire.Cloud.Word.Sdk.Model;

namespace Spire.Cloud.Word.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface ITablesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// add a table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent path, could be node path of paragraph or section</param>
        /// <param name="rowsCount">number of rows</param>
        /// <param name="columnsCount">number of columns</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexOfTable">index of table (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns></returns>
        void AddTable (string name, string nodePath, int? rowsCount, int? columnsCount, string destFilePath, string folder = null, string storage = null, int? indexOfTable = null, string password = null);

        /// <summary>
        /// add a table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent path, could be node path of paragraph or section</param>
        /// <param name="rowsCount">number of rows</param>
        /// <param name="columnsCount">number of columns</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexOfTable">index of table (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > AddTableWithHttpInfo (string name, string nodePath, int? rowsCount, int? columnsCount, string destFilePath, string folder = null, string storage = null, int? indexOfTable = null, string password = null);
        /// <summary>
        /// add a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">table row path</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexOfTableCell">index of table cell (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns></returns>
        void AddTableCell (string name, string tableRowPath, string destFilePath, string folder = null, string storage = null, int? indexOfTableCell = null, string password = null);

        /// <summary>
        /// add a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">table row path</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexOfTableCell">index of table cell (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > AddTableCellWithHttpInfo (string name, string tableRowPath, string destFilePath, string folder = null, string storage = null, int? indexOfTableCell = null, string password = null);
        /// <summary>
        /// add a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">table path</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexOfTableRow">index of table row (optional)</param>
        /// <param name="cellsCount">number of cells in the row (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns></returns>
        void AddTableRow (string name, string tablePath, string destFilePath, string folder = null, string storage = null, int? indexOfTableRow = null, int? cellsCount = null, string password = null);

        /// <summary>
        /// add a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">table path</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexOfTableRow">index of table row (optional)</param>
        /// <param name="cellsCount">number of cells in the row (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > AddTableRowWithHttpInfo (string name, string tablePath, string destFilePath, string folder = null, string storage = null, int? indexOfTableRow = null, int? cellsCount = null, string password = null);
        /// <summary>
        /// delete table in section or paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent path, could be section path or paragraph path</param>
        /// <param name="index">index of table</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns></returns>
        void DeleteTable (string name, string nodePath, int? index, string destFilePath, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// delete table in section or paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent path, could be section path or paragraph path</param>
        /// <param name="index">index of table</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > DeleteTableWithHttpInfo (string name, string nodePath, int? index, string destFilePath, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// delete cell of table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">parent path of table cell</param>
        /// <param name="index">index of table cell</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns></returns>
        void DeleteTableCell (string name, string tableRowPath, int? index, string destFilePath, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// delete cell of table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">parent path of table cell</param>
        /// <param name="index">index of table cell</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > DeleteTableCellWithHttpInfo (string name, string tableRowPath, int? index, string destFilePath, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// delete one row of table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">parent table path of table row</param>
        /// <param name="index">index of table row</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns></returns>
        void DeleteTableRow (string name, string tablePath, int? index, string destFilePath, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// delete one row of table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">parent table path of table row</param>
        /// <param name="index">index of table row</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > DeleteTableRowWithHttpInfo (string name, string tablePath, int? index, string destFilePath, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Get the child objects inside a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">table row path</param>
        /// <param name="index">table cell index</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>List&lt;ObjectInfo&gt;</returns>
        List<ObjectInfo> GetTableCellChildObjects (string name, string tableRowPath, int? index, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Get the child objects inside a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">table row path</param>
        /// <param name="index">table cell index</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of List&lt;ObjectInfo&gt;</returns>
        ApiResponse<List<ObjectInfo>> GetTableCellChildObjectsWithHttpInfo (string name, string tableRowPath, int? index, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Get format info of a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">parent table row path</param>
        /// <param name="index">table cell index</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>TableCellFormat</returns>
        TableCellFormat GetTableCellFormat (string name, string tableRowPath, int? index, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Get format info of a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">parent table row path</param>
        /// <param name="index">table cell index</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of TableCellFormat</returns>
        ApiResponse<TableCellFormat> GetTableCellFormatWithHttpInfo (string name, string tableRowPath, int? index, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Get the cell child objects under a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">table path</param>
        /// <param name="index">the row index</param>
        /// <param name="folder">llocal folder or url (optional)</param>
        /// <param name="storage">input word document storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>List&lt;ObjectInfo&gt;</returns>
        List<ObjectInfo> GetTableCells (string name, string tablePath, int? index, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Get the cell child objects under a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">table path</param>
        /// <param name="index">the row index</param>
        /// <param name="folder">llocal folder or url (optional)</param>
        /// <param name="storage">input word document storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of List&lt;ObjectInfo&gt;</returns>
        ApiResponse<List<ObjectInfo>> GetTableCellsWithHttpInfo (string name, string tablePath, int? index, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// get the details of a word table in a document
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent path of table</param>
        /// <param name="index">table index</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>TableFormat</returns>
        TableFormat GetTableFormat (string name, string nodePath, int? index, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// get the details of a word table in a document
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent path of table</param>
        /// <param name="index">table index</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of TableFormat</returns>
        ApiResponse<TableFormat> GetTableFormatWithHttpInfo (string name, string nodePath, int? index, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Get format info of a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">parent table path</param>
        /// <param name="index">table row index</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>TableRowFormat</returns>
        TableRowFormat GetTableRowFormat (string name, string tablePath, int? index, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Get format info of a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">parent table path</param>
        /// <param name="index">table row index</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of TableRowFormat</returns>
        ApiResponse<TableRowFormat> GetTableRowFormatWithHttpInfo (string name, string tablePath, int? index, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// get rows of a word table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">path of table</param>
        /// <param name="index">table index</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>List&lt;ObjectInfo&gt;</returns>
        List<ObjectInfo> GetTableRows (string name, string nodePath, int? index, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// get rows of a word table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">path of table</param>
        /// <param name="index">table index</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of List&lt;ObjectInfo&gt;</returns>
        ApiResponse<List<ObjectInfo>> GetTableRowsWithHttpInfo (string name, string nodePath, int? index, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// get tables in a parent node, such as paragraph or document
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <param name="nodePath">parent node path, could be section path or paragraph path. If it is not specified, the tables under the whole document will be returned (optional)</param>
        /// <returns>List&lt;ObjectInfo&gt;</returns>
        List<ObjectInfo> GetTables (string name, string folder = null, string storage = null, string password = null, string nodePath = null);

        /// <summary>
        /// get tables in a parent node, such as paragraph or document
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <param name="nodePath">parent node path, could be section path or paragraph path. If it is not specified, the tables under the whole document will be returned (optional)</param>
        /// <returns>ApiResponse of List&lt;ObjectInfo&gt;</returns>
        ApiResponse<List<ObjectInfo>> GetTablesWithHttpInfo (string name, string folder = null, string storage = null, string password = null, string nodePath = null);
        /// <summary>
        /// Update format of a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">parent table row path</param>
        /// <param name="index">table cell index</param>
        /// <param name="format">formating properties for table cell</param>
        /// <param name="destFilePath">result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns></returns>
        void UpdateTableCellFormat (string name, string tableRowPath, int? index, TableCellFormat format, string destFilePath, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Update format of a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">parent table row path</param>
        /// <param name="index">table cell index</param>
        /// <param name="format">formating properties for table cell</param>
        /// <param name="destFilePath">result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > UpdateTableCellFormatWithHttpInfo (string name, string tableRowPath, int? index, TableCellFormat format, string destFilePath, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Update format of a table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent node path, could be section path or paragraph path</param>
        /// <param name="index">table index</param>
        /// <param name="format">formating properties for table</param>
        /// <param name="destFilePath">result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns></returns>
        void UpdateTableFormat (string name, string nodePath, int? index, TableFormat format, string destFilePath, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Update format of a table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent node path, could be section path or paragraph path</param>
        /// <param name="index">table index</param>
        /// <param name="format">formating properties for table</param>
        /// <param name="destFilePath">result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > UpdateTableFormatWithHttpInfo (string name, string nodePath, int? index, TableFormat format, string destFilePath, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Update format of a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">parent table path</param>
        /// <param name="index">table row index</param>
        /// <param name="format">formating properties for table row</param>
        /// <param name="destFilePath">result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns></returns>
        void UpdateTableRowFormat (string name, string tablePath, int? index, TableRowFormat format, string destFilePath, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Update format of a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">parent table path</param>
        /// <param name="index">table row index</param>
        /// <param name="format">formating properties for table row</param>
        /// <param name="destFilePath">result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > UpdateTableRowFormatWithHttpInfo (string name, string tablePath, int? index, TableRowFormat format, string destFilePath, string folder = null, string storage = null, string password = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// add a table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent path, could be node path of paragraph or section</param>
        /// <param name="rowsCount">number of rows</param>
        /// <param name="columnsCount">number of columns</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexOfTable">index of table (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddTableAsync (string name, string nodePath, int? rowsCount, int? columnsCount, string destFilePath, string folder = null, string storage = null, int? indexOfTable = null, string password = null);

        /// <summary>
        /// add a table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent path, could be node path of paragraph or section</param>
        /// <param name="rowsCount">number of rows</param>
        /// <param name="columnsCount">number of columns</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexOfTable">index of table (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AddTableAsyncWithHttpInfo (string name, string nodePath, int? rowsCount, int? columnsCount, string destFilePath, string folder = null, string storage = null, int? indexOfTable = null, string password = null);
        /// <summary>
        /// add a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">table row path</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexOfTableCell">index of table cell (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddTableCellAsync (string name, string tableRowPath, string destFilePath, string folder = null, string storage = null, int? indexOfTableCell = null, string password = null);

        /// <summary>
        /// add a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">table row path</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexOfTableCell">index of table cell (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AddTableCellAsyncWithHttpInfo (string name, string tableRowPath, string destFilePath, string folder = null, string storage = null, int? indexOfTableCell = null, string password = null);
        /// <summary>
        /// add a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">table path</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexOfTableRow">index of table row (optional)</param>
        /// <param name="cellsCount">number of cells in the row (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddTableRowAsync (string name, string tablePath, string destFilePath, string folder = null, string storage = null, int? indexOfTableRow = null, int? cellsCount = null, string password = null);

        /// <summary>
        /// add a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">table path</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexOfTableRow">index of table row (optional)</param>
        /// <param name="cellsCount">number of cells in the row (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AddTableRowAsyncWithHttpInfo (string name, string tablePath, string destFilePath, string folder = null, string storage = null, int? indexOfTableRow = null, int? cellsCount = null, string password = null);
        /// <summary>
        /// delete table in section or paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent path, could be section path or paragraph path</param>
        /// <param name="index">index of table</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTableAsync (string name, string nodePath, int? index, string destFilePath, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// delete table in section or paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent path, could be section path or paragraph path</param>
        /// <param name="index">index of table</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTableAsyncWithHttpInfo (string name, string nodePath, int? index, string destFilePath, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// delete cell of table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">parent path of table cell</param>
        /// <param name="index">index of table cell</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTableCellAsync (string name, string tableRowPath, int? index, string destFilePath, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// delete cell of table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">parent path of table cell</param>
        /// <param name="index">index of table cell</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTableCellAsyncWithHttpInfo (string name, string tableRowPath, int? index, string destFilePath, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// delete one row of table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">parent table path of table row</param>
        /// <param name="index">index of table row</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteTableRowAsync (string name, string tablePath, int? index, string destFilePath, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// delete one row of table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">parent table path of table row</param>
        /// <param name="index">index of table row</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteTableRowAsyncWithHttpInfo (string name, string tablePath, int? index, string destFilePath, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Get the child objects inside a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">table row path</param>
        /// <param name="index">table cell index</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of List&lt;ObjectInfo&gt;</returns>
        System.Threading.Tasks.Task<List<ObjectInfo>> GetTableCellChildObjectsAsync (string name, string tableRowPath, int? index, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Get the child objects inside a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">table row path</param>
        /// <param name="index">table cell index</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ObjectInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ObjectInfo>>> GetTableCellChildObjectsAsyncWithHttpInfo (string name, string tableRowPath, int? index, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Get format info of a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">parent table row path</param>
        /// <param name="index">table cell index</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of TableCellFormat</returns>
        System.Threading.Tasks.Task<TableCellFormat> GetTableCellFormatAsync (string name, string tableRowPath, int? index, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Get format info of a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">parent table row path</param>
        /// <param name="index">table cell index</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse (TableCellFormat)</returns>
        System.Threading.Tasks.Task<ApiResponse<TableCellFormat>> GetTableCellFormatAsyncWithHttpInfo (string name, string tableRowPath, int? index, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Get the cell child objects under a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">table path</param>
        /// <param name="index">the row index</param>
        /// <param name="folder">llocal folder or url (optional)</param>
        /// <param name="storage">input word document storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of List&lt;ObjectInfo&gt;</returns>
        System.Threading.Tasks.Task<List<ObjectInfo>> GetTableCellsAsync (string name, string tablePath, int? index, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Get the cell child objects under a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">table path</param>
        /// <param name="index">the row index</param>
        /// <param name="folder">llocal folder or url (optional)</param>
        /// <param name="storage">input word document storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ObjectInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ObjectInfo>>> GetTableCellsAsyncWithHttpInfo (string name, string tablePath, int? index, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// get the details of a word table in a document
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent path of table</param>
        /// <param name="index">table index</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of TableFormat</returns>
        System.Threading.Tasks.Task<TableFormat> GetTableFormatAsync (string name, string nodePath, int? index, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// get the details of a word table in a document
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent path of table</param>
        /// <param name="index">table index</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse (TableFormat)</returns>
        System.Threading.Tasks.Task<ApiResponse<TableFormat>> GetTableFormatAsyncWithHttpInfo (string name, string nodePath, int? index, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Get format info of a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">parent table path</param>
        /// <param name="index">table row index</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of TableRowFormat</returns>
        System.Threading.Tasks.Task<TableRowFormat> GetTableRowFormatAsync (string name, string tablePath, int? index, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Get format info of a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">parent table path</param>
        /// <param name="index">table row index</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse (TableRowFormat)</returns>
        System.Threading.Tasks.Task<ApiResponse<TableRowFormat>> GetTableRowFormatAsyncWithHttpInfo (string name, string tablePath, int? index, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// get rows of a word table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">path of table</param>
        /// <param name="index">table index</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of List&lt;ObjectInfo&gt;</returns>
        System.Threading.Tasks.Task<List<ObjectInfo>> GetTableRowsAsync (string name, string nodePath, int? index, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// get rows of a word table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">path of table</param>
        /// <param name="index">table index</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ObjectInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ObjectInfo>>> GetTableRowsAsyncWithHttpInfo (string name, string nodePath, int? index, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// get tables in a parent node, such as paragraph or document
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <param name="nodePath">parent node path, could be section path or paragraph path. If it is not specified, the tables under the whole document will be returned (optional)</param>
        /// <returns>Task of List&lt;ObjectInfo&gt;</returns>
        System.Threading.Tasks.Task<List<ObjectInfo>> GetTablesAsync (string name, string folder = null, string storage = null, string password = null, string nodePath = null);

        /// <summary>
        /// get tables in a parent node, such as paragraph or document
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <param name="nodePath">parent node path, could be section path or paragraph path. If it is not specified, the tables under the whole document will be returned (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ObjectInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ObjectInfo>>> GetTablesAsyncWithHttpInfo (string name, string folder = null, string storage = null, string password = null, string nodePath = null);
        /// <summary>
        /// Update format of a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">parent table row path</param>
        /// <param name="index">table cell index</param>
        /// <param name="format">formating properties for table cell</param>
        /// <param name="destFilePath">result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateTableCellFormatAsync (string name, string tableRowPath, int? index, TableCellFormat format, string destFilePath, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Update format of a table cell
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tableRowPath">parent table row path</param>
        /// <param name="index">table cell index</param>
        /// <param name="format">formating properties for table cell</param>
        /// <param name="destFilePath">result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UpdateTableCellFormatAsyncWithHttpInfo (string name, string tableRowPath, int? index, TableCellFormat format, string destFilePath, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Update format of a table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent node path, could be section path or paragraph path</param>
        /// <param name="index">table index</param>
        /// <param name="format">formating properties for table</param>
        /// <param name="destFilePath">result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateTableFormatAsync (string name, string nodePath, int? index, TableFormat format, string destFilePath, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Update format of a table
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="nodePath">parent node path, could be section path or paragraph path</param>
        /// <param name="index">table index</param>
        /// <param name="format">formating properties for table</param>
        /// <param name="destFilePath">result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UpdateTableFormatAsyncWithHttpInfo (string name, string nodePath, int? index, TableFormat format, string destFilePath, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Update format of a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">parent table path</param>
        /// <param name="index">table row index</param>
        /// <param name="format">formating properties for table row</param>
        /// <param name="destFilePath">result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateTableRowFormatAsync (string name, string tablePath, int? index, TableRowFormat format, string destFilePath, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Update format of a table row
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="tablePath">parent table path</param>
        /// <param name="index">table row index</param>
        /// <param name="format">formating properties for table row</param>
        /// <param name="destFilePath">result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UpdateTableRowFormatAsyncWithHttpInfo (string name, string tablePath, int? index, TableRowFormat format, string destFilePath, string folder = null, string storage = null, string password = null);
        #endregion Asynchronous Operations
    }
}
