/*
 * Declares two text operations on a page: adding a Text model and extracting text. Each comes as a
 * plain call, a WithHttpInfo call returning ApiResponse<Object>, and asynchronous versions of
 * both. Both take name, destFilePath and a nullable pageNumber, with folder, storage and password
 * optional and null by default.
 */
using System;
using System.Dynamic;
using System.Threading.Tasks;
using Spire.Cloud.Pdf.Sdk.Client;
using Spire.Cloud.Pdf.Sdk.Model;

namespace Spire.Cloud.Pdf.Sdk.Api
{
    public interface IPdfTextApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// pageNumber and text are both required positional parameters with no defaults, so they
        /// must be passed even when null.
        /// </summary>
        void AddText(string name, string destFilePath, int? pageNumber, Text text, string folder = null, string storage = null, string password = null);

        ApiResponse<Object> AddTextWithHttpInfo(string name, string destFilePath, int? pageNumber, Text text, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Returns void, and its WithHttpInfo form returns ApiResponse&lt;Object&gt;, so the
        /// signature gives back no typed text value.
        /// </summary>
        void ExtractText(string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null);

        ApiResponse<Object> ExtractTextWithHttpInfo(string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// The async methods keep the same parameter order as the synchronous ones, so existing
        /// call sites convert by adding await.
        /// </summary>
        System.Threading.Tasks.Task AddTextAsync(string name, string destFilePath, int? pageNumber, Text text, string folder = null, string storage = null, string password = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> AddTextAsyncWithHttpInfo(string name, string destFilePath, int? pageNumber, Text text, string folder = null, string storage = null, string password = null);
        System.Threading.Tasks.Task ExtractTextAsync(string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> ExtractTextAsyncWithHttpInfo(string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null);
        #endregion Asynchronous Operations
    }
}
