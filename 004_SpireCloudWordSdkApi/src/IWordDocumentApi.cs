/*
 * Declares two document operations, creating a document and listing a document's child objects.
 * Each comes in four forms: plain, WithHttpInfo (wrapped in ApiResponse), Async, and async
 * WithHttpInfo.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Spire.Cloud.Word.Sdk.Client;
using Spire.Cloud.Word.Sdk.Model;

namespace Spire.Cloud.Word.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IWordDocumentApi
    {
        /// <summary>
        /// Returns nothing; callers needing the response use CreateDocumentWithHttpInfo instead.
        /// </summary>
        void CreateDocument(string format, string name, string destFolder, string storage = null);
        ApiResponse<Object> CreateDocumentWithHttpInfo(string format, string name, string destFolder, string storage = null);
        /// <summary>
        /// The async forms mirror the sync signatures and return Task results.
        /// </summary>
        Task CreateDocumentAsync(string format, string name, string destFolder, string storage = null);
        Task<ApiResponse<Object>> CreateDocumentAsyncWithHttpInfo(string format, string name, string destFolder, string storage = null);
        /// <summary>
        /// Only name is required; folder, storage and password default to null.
        /// </summary>
        List<ObjectInfo> GetDocumentChildObjects(string name, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Wraps the same ObjectInfo list in ApiResponse.
        /// </summary>
        ApiResponse<List<ObjectInfo>> GetDocumentChildObjectsWithHttpInfo(string name, string folder = null, string storage = null, string password = null);
        Task<List<ObjectInfo>> GetDocumentChildObjectsAsync(string name, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<List<ObjectInfo>>> GetDocumentChildObjectsAsyncWithHttpInfo(string name, string folder = null, string storage = null, string password = null);
    }
}
