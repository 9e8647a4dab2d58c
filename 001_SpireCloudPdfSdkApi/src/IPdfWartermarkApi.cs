/*
 * Declares the calls for adding a watermark to a page of a stored PDF, either as an image read
 * from a stream or as text described by a TextWartermark model. Each operation comes in plain,
 * WithHttpInfo, async and async WithHttpInfo forms. Both operations take a destFilePath and return
 * no data.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using Spire.Cloud.Pdf.Sdk.Client;
using Spire.Cloud.Pdf.Sdk.Model;

namespace Spire.Cloud.Pdf.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPdfWartermarkApi : IApiAccessor
    {
        /// <summary>
        /// The image comes from the _file stream and is placed at x and y on the page given by
        /// pageNumber. x and y must be passed, while width and height default to null and can be
        /// left out.
        /// </summary>
        void AddImageWartermark(string name, string destFilePath, int? pageNumber, Stream _file, float? x, float? y, float? width = null, float? height = null, string folder = null, string storage = null, string password = null);
        ApiResponse<Object> AddImageWartermarkWithHttpInfo(string name, string destFilePath, int? pageNumber, Stream _file, float? x, float? y, float? width = null, float? height = null, string folder = null, string storage = null, string password = null);
        Task AddImageWartermarkAsync(string name, string destFilePath, int? pageNumber, Stream _file, float? x, float? y, float? width = null, float? height = null, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Object>> AddImageWartermarkAsyncWithHttpInfo(string name, string destFilePath, int? pageNumber, Stream _file, float? x, float? y, float? width = null, float? height = null, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// A text watermark carries its settings in the TextWartermark model rather than in
        /// separate position and size arguments.
        /// </summary>
        void AddTextWartermark(string name, string destFilePath, int? pageNumber, TextWartermark textWartermark, string folder = null, string storage = null, string password = null);
        ApiResponse<Object> AddTextWartermarkWithHttpInfo(string name, string destFilePath, int? pageNumber, TextWartermark textWartermark, string folder = null, string storage = null, string password = null);
        Task AddTextWartermarkAsync(string name, string destFilePath, int? pageNumber, TextWartermark textWartermark, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Object>> AddTextWartermarkAsyncWithHttpInfo(string name, string destFilePath, int? pageNumber, TextWartermark textWartermark, string folder = null, string storage = null, string password = null);
    }
}
