/*
 * Declares two image operations on a named document: adding an image and extracting images. Each
 * comes as a plain call, a WithHttpInfo call returning ApiResponse<Object>, and asynchronous
 * versions of both. Both operations take name, destFilePath and a nullable pageNumber, with
 * folder, storage and password optional and null by default, and adding also takes the image
 * content as a caller-supplied Stream plus a position and an optional size.
 */
using System;
using System.Dynamic;
using System.Threading.Tasks;
using System.IO;
using Spire.Cloud.Pdf.Sdk.Client;

namespace Spire.Cloud.Pdf.Sdk.Api
{
    public interface IPdfImagesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// x and y are nullable but have no default, so callers must pass them explicitly, even as
        /// null; width and height may be left out entirely.
        /// </summary>
        void AddImage(string name, string destFilePath, int? pageNumber, Stream _file, float? x, float? y, float? width = null, float? height = null, string folder = null, string storage = null, string password = null);

        ApiResponse<Object> AddImageWithHttpInfo(string name, string destFilePath, int? pageNumber, Stream _file, float? x, float? y, float? width = null, float? height = null, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Returns void, and its WithHttpInfo form returns ApiResponse&lt;Object&gt;, so the
        /// signature hands back no typed image data.
        /// </summary>
        void ExtractImages(string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null);

        ApiResponse<Object> ExtractImagesWithHttpInfo(string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// The async versions accept the same Stream, coordinates and optional size in the same
        /// order as the synchronous calls.
        /// </summary>
        System.Threading.Tasks.Task AddImageAsync(string name, string destFilePath, int? pageNumber, Stream _file, float? x, float? y, float? width = null, float? height = null, string folder = null, string storage = null, string password = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> AddImageAsyncWithHttpInfo(string name, string destFilePath, int? pageNumber, Stream _file, float? x, float? y, float? width = null, float? height = null, string folder = null, string storage = null, string password = null);
        System.Threading.Tasks.Task ExtractImagesAsync(string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null);

        System.Threading.Tasks.Task<ApiResponse<Object>> ExtractImagesAsyncWithHttpInfo(string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null);
        #endregion Asynchronous Operations
    }
}
