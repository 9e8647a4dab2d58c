/*
 * Declares three operations on a document's properties: writing a DocumentProperties object,
 * deleting properties, and reading them back as DocumentProperties. Each comes as a plain call, a
 * WithHttpInfo call returning ApiResponse, and asynchronous versions of both. Folder, storage and
 * password are optional and null by default.
 */
using System;
using System.Dynamic;
using System.Threading.Tasks;
using Spire.Cloud.Pdf.Sdk.Client;
using Spire.Cloud.Pdf.Sdk.Model;

namespace Spire.Cloud.Pdf.Sdk.Api
{
    public interface IPdfPropertiesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// DocumentProperties is both the input here and the result of GetProperties, so a read,
        /// modify and write-back sequence needs no conversion between types.
        /// </summary>
        void AddOrUpdateProperties(string name, string destFilePath, DocumentProperties properties, string folder = null, string storage = null, string password = null);

        ApiResponse<Object> AddOrUpdatePropertiesWithHttpInfo(string name, string destFilePath, DocumentProperties properties, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// There is no properties argument, so this signature gives the caller no way to select
        /// which properties are affected.
        /// </summary>
        void DeleteProperties(string name, string destFilePath, string folder = null, string storage = null, string password = null);

        ApiResponse<Object> DeletePropertiesWithHttpInfo(string name, string destFilePath, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// This is the only read in this interface and the only method without a destFilePath
        /// parameter.
        /// </summary>
        DocumentProperties GetProperties(string name, string folder = null, string storage = null, string password = null);

        ApiResponse<DocumentProperties> GetPropertiesWithHttpInfo(string name, string folder = null, string storage = null, string password = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// The async members keep the synchronous parameter lists unchanged, so switching to them
        /// changes only the return type to Task or Task&lt;T&gt;.
        /// </summary>
        System.Threading.Tasks.Task AddOrUpdatePropertiesAsync(string name, string destFilePath, DocumentProperties properties, string folder = null, string storage = null, string password = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> AddOrUpdatePropertiesAsyncWithHttpInfo(string name, string destFilePath, DocumentProperties properties, string folder = null, string storage = null, string password = null);
        System.Threading.Tasks.Task DeletePropertiesAsync(string name, string destFilePath, string folder = null, string storage = null, string password = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> DeletePropertiesAsyncWithHttpInfo(string name, string destFilePath, string folder = null, string storage = null, string password = null);
        System.Threading.Tasks.Task<DocumentProperties> GetPropertiesAsync(string name, string folder = null, string storage = null, string password = null);

        System.Threading.Tasks.Task<ApiResponse<DocumentProperties>> GetPropertiesAsyncWithHttpInfo(string name, string folder = null, string storage = null, string password = null);
        #endregion Asynchronous Operations
    }
}
