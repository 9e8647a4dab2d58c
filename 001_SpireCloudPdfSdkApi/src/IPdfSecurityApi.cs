/*
 * Declares encryption and decryption in two styles. The InRequest methods take the document as a
 * Stream and return a Stream, while the InStorage methods take a document name and destFilePath
 * and return nothing in their plain form. Each comes as a plain call, a WithHttpInfo call
 * returning ApiResponse, and asynchronous versions of both. Encryption takes a user password and
 * an owner password plus an optional keySize and permissionsFlags, and decryption takes a single
 * required password.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Threading.Tasks;
using System.IO;
using Spire.Cloud.Pdf.Sdk.Client;

namespace Spire.Cloud.Pdf.Sdk.Api
{
    public interface IPdfSecurityApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// The password is required here, and there are no folder or storage parameters, because
        /// the document is supplied as a Stream rather than located by name.
        /// </summary>
        Stream DecryptDocumentInRequest(Stream _file, string password);

        ApiResponse<Stream> DecryptDocumentInRequestWithHttpInfo(Stream _file, string password);
        /// <summary>
        /// Here password comes before the optional folder and storage, so it is required; in the
        /// encrypt methods, password is the last optional parameter instead.
        /// </summary>
        void DecryptDocumentInStorage(string name, string destFilePath, string password, string folder = null, string storage = null);

        ApiResponse<Object> DecryptDocumentInStorageWithHttpInfo(string name, string destFilePath, string password, string folder = null, string storage = null);
        /// <summary>
        /// keySize is a string and permissionsFlags a List&lt;String&gt;, both null by default, and
        /// the interface fixes no allowed values for either; password is a separate parameter from
        /// userPassword and ownerPassword.
        /// </summary>
        Stream EncryptDocumentInRequest(Stream _file, string userPassword, string ownerPassword, string keySize = null, List<String> permissionsFlags = null, string password = null);

        ApiResponse<Stream> EncryptDocumentInRequestWithHttpInfo(Stream _file, string userPassword, string ownerPassword, string keySize = null, List<String> permissionsFlags = null, string password = null);
        /// <summary>
        /// Parameter order differs from EncryptDocumentInRequest: folder and storage sit between
        /// permissionsFlags and password, so positional arguments written for one method do not
        /// line up with the other.
        /// </summary>
        void EncryptDocumentInStorage(string name, string destFilePath, string userPassword, string ownerPassword, string keySize = null, List<String> permissionsFlags = null, string folder = null, string storage = null, string password = null);

        ApiResponse<Object> EncryptDocumentInStorageWithHttpInfo(string name, string destFilePath, string userPassword, string ownerPassword, string keySize = null, List<String> permissionsFlags = null, string folder = null, string storage = null, string password = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// The async InRequest variants resolve to Task&lt;Stream&gt;, so the returned document is
        /// available only after the task completes.
        /// </summary>
        System.Threading.Tasks.Task<Stream> DecryptDocumentInRequestAsync(Stream _file, string password);

        System.Threading.Tasks.Task<ApiResponse<Stream>> DecryptDocumentInRequestAsyncWithHttpInfo(Stream _file, string password);
        System.Threading.Tasks.Task DecryptDocumentInStorageAsync(string name, string destFilePath, string password, string folder = null, string storage = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> DecryptDocumentInStorageAsyncWithHttpInfo(string name, string destFilePath, string password, string folder = null, string storage = null);
        System.Threading.Tasks.Task<Stream> EncryptDocumentInRequestAsync(Stream _file, string userPassword, string ownerPassword, string keySize = null, List<String> permissionsFlags = null, string password = null);

        System.Threading.Tasks.Task<ApiResponse<Stream>> EncryptDocumentInRequestAsyncWithHttpInfo(Stream _file, string userPassword, string ownerPassword, string keySize = null, List<String> permissionsFlags = null, string password = null);
        System.Threading.Tasks.Task EncryptDocumentInStorageAsync(string name, string destFilePath, string userPassword, string ownerPassword, string keySize = null, List<String> permissionsFlags = null, string folder = null, string storage = null, string password = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> EncryptDocumentInStorageAsyncWithHttpInfo(string name, string destFilePath, string userPassword, string ownerPassword, string keySize = null, List<String> permissionsFlags = null, string folder = null, string storage = null, string password = null);
        #endregion Asynchronous Operations
    }
}
