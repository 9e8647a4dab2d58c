/*
 * Declares page-level operations: adding a page described by a Page model, deleting a page by
 * number, and reading one page's or all pages' information as Page or Pages results. Each comes as
 * a plain synchronous call, a WithHttpInfo call returning ApiResponse, and Task-based asynchronous
 * versions of both. Every method takes the document name and optional folder, storage and password
 * parameters that default to null.
 */
using System;
using System.Dynamic;
using System.Threading.Tasks;
using Spire.Cloud.Pdf.Sdk.Client;
using Spire.Cloud.Pdf.Sdk.Model;

namespace Spire.Cloud.Pdf.Sdk.Api
{
    public interface IPdfPagesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// The add and delete methods require destFilePath, but the two Get methods take none, so
        /// only the modifying calls name a separate destination path.
        /// </summary>
        void AddPage(string name, string destFilePath, Page page, string folder = null, string storage = null, string password = null);

        ApiResponse<Object> AddPageWithHttpInfo(string name, string destFilePath, Page page, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// pageNumber is an int? with no default, so it must always be passed, and null compiles;
        /// the interface states no base or valid range for it.
        /// </summary>
        void DeletePage(string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null);

        ApiResponse<Object> DeletePageWithHttpInfo(string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Returns a single Page selected by pageNumber, whereas GetPagesInfo covers the whole
        /// document and returns the Pages type instead.
        /// </summary>
        Page GetPageInfo(string name, int? pageNumber, string folder = null, string storage = null, string password = null);

        ApiResponse<Page> GetPageInfoWithHttpInfo(string name, int? pageNumber, string folder = null, string storage = null, string password = null);
        Pages GetPagesInfo(string name, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Same parameters as GetPagesInfo; the ApiResponse&lt;Pages&gt; return type is what lets a
        /// caller see the response alongside the Pages value.
        /// </summary>
        ApiResponse<Pages> GetPagesInfoWithHttpInfo(string name, string folder = null, string storage = null, string password = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        System.Threading.Tasks.Task AddPageAsync(string name, string destFilePath, Page page, string folder = null, string storage = null, string password = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> AddPageAsyncWithHttpInfo(string name, string destFilePath, Page page, string folder = null, string storage = null, string password = null);
        System.Threading.Tasks.Task DeletePageAsync(string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeletePageAsyncWithHttpInfo(string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Async reads resolve to Task&lt;Page&gt; and Task&lt;Pages&gt;, so awaiting them yields
        /// the same models as the synchronous calls.
        /// </summary>
        System.Threading.Tasks.Task<Page> GetPageInfoAsync(string name, int? pageNumber, string folder = null, string storage = null, string password = null);

        System.Threading.Tasks.Task<ApiResponse<Page>> GetPageInfoAsyncWithHttpInfo(string name, int? pageNumber, string folder = null, string storage = null, string password = null);
        System.Threading.Tasks.Task<Pages> GetPagesInfoAsync(string name, string folder = null, string storage = null, string password = null);

        System.Threading.Tasks.Task<ApiResponse<Pages>> GetPagesInfoAsyncWithHttpInfo(string name, string folder = null, string storage = null, string password = null);
        #endregion Asynchronous Operations
    }
}
