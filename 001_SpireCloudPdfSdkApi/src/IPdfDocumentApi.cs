/*
 * Declares four operations on a named document, each offered in four shapes: a plain synchronous
 * call, a synchronous WithHttpInfo call returning an ApiResponse, and Task-returning asynchronous
 * versions of both. Every method takes the document name first and leaves folder and storage
 * optional with null defaults, so callers pass only what they need to set. Implementations must
 * also expose the Configuration and ExceptionFactory properties declared by IApiAccessor.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;
using Spire.Cloud.Pdf.Sdk.Client;
using Spire.Cloud.Pdf.Sdk.Model;

namespace Spire.Cloud.Pdf.Sdk.Api
{
    /// <summary>
    /// Extending IApiAccessor means any implementation must expose a settable Configuration and
    /// ExceptionFactory alongside these operations.
    /// </summary>
    public interface IPdfDocumentApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Returns nothing, so a caller who needs the response itself must use the WithHttpInfo
        /// form below.
        /// </summary>
        void CreateEmptyDocument(string name, string folder = null, string storage = null);

        ApiResponse<Object> CreateEmptyDocumentWithHttpInfo(string name, string folder = null, string storage = null);
        /// <summary>
        /// This is the only operation here that yields a typed result, a Document, and the only one
        /// that accepts a password.
        /// </summary>
        Document GetDocumentInfo(string name, string folder = null, string storage = null, string password = null);

        ApiResponse<Document> GetDocumentInfoWithHttpInfo(string name, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// This is the only method in this interface with a collection parameter; documentPaths has
        /// no default and must be passed.
        /// </summary>
        void MergeDocument(string name, List<string> documentPaths, string folder = null, string storage = null);

        ApiResponse<Object> MergeDocumentWithHttpInfo(string name, List<string> documentPaths, string folder = null, string storage = null);
        void SplitDocument(string name, string destFilePath, string folder = null, string storage = null);

        ApiResponse<Object> SplitDocumentWithHttpInfo(string name, string destFilePath, string folder = null, string storage = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Each async member takes exactly the same parameters as its synchronous twin; a
        /// non-generic Task replaces void, and Task&lt;ApiResponse&lt;T&gt;&gt; replaces
        /// ApiResponse&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task CreateEmptyDocumentAsync(string name, string folder = null, string storage = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> CreateEmptyDocumentAsyncWithHttpInfo(string name, string folder = null, string storage = null);
        System.Threading.Tasks.Task<Document> GetDocumentInfoAsync(string name, string folder = null, string storage = null, string password = null);

        System.Threading.Tasks.Task<ApiResponse<Document>> GetDocumentInfoAsyncWithHttpInfo(string name, string folder = null, string storage = null, string password = null);
        System.Threading.Tasks.Task MergeDocumentAsync(string name, List<string> documentPaths, string folder = null, string storage = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> MergeDocumentAsyncWithHttpInfo(string name, List<string> documentPaths, string folder = null, string storage = null);
        System.Threading.Tasks.Task SplitDocumentAsync(string name, string destFilePath, string folder = null, string storage = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> SplitDocumentAsyncWithHttpInfo(string name, string destFilePath, string folder = null, string storage = null);
        #endregion Asynchronous Operations
    }
}
