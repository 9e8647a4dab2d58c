using System;
using RestSharp;
using Spire.Cloud.Pdf.Sdk.Client;
using Spire.Cloud.Pdf.Sdk.Model;

namespace Spire.Cloud.Pdf.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPdfConvertApi : Spire.Cloud.Pdf.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// Convert Converts PDF file to other format. Convert Converts PDF file to other format.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="format">Convert format</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        void Convert (string name, string destFilePath, string format, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Convert Converts PDF file to other format. Convert Converts PDF file to other format.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="format">Convert format</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> ConvertWithHttpInfo (string name, string destFilePath, string format, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Convert Converts uploaded PDF file to other format. Convert Converts uploaded PDF file to other format.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_file">File to convert.</param>
        /// <param name="format">Convert format.</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream ConvertInRequest (System.IO.Stream _file, string format, string password = null);

        /// <summary>
        /// Convert Converts uploaded PDF file to other format. Convert Converts uploaded PDF file to other format.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_file">File to convert.</param>
        /// <param name="format">Convert format.</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        Spire.Cloud.Pdf.Sdk.Client.ApiResponse<System.IO.Stream> ConvertInRequestWithHttpInfo (System.IO.Stream _file, string format, string password = null);
        /// <summary>
        /// ConvertInRequestToPng Converts uploaded PDF file to Png images. ConvertInRequestToPng Converts uploaded PDF file to Png images.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_file">File to process.</param>
        /// <param name="dpiX">DPI X of Png images (optional)</param>
        /// <param name="dpiY">DPI Y of Png images (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream ConvertInRequestToPng (System.IO.Stream _file, int? dpiX = null, int? dpiY = null, string password = null);

        /// <summary>
        /// ConvertInRequestToPng Converts uploaded PDF file to Png images. ConvertInRequestToPng Converts uploaded PDF file to Png images.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_file">File to process.</param>
        /// <param name="dpiX">DPI X of Png images (optional)</param>
        /// <param name="dpiY">DPI Y of Png images (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        Spire.Cloud.Pdf.Sdk.Client.ApiResponse<System.IO.Stream> ConvertInRequestToPngWithHttpInfo (System.IO.Stream _file, int? dpiX = null, int? dpiY = null, string password = null);
        /// <summary>
        /// ConvertToPng Converts PDF file to Png images ConvertToPng Converts PDF file to Png images
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="dpiX">DPI X of Png images (optional)</param>
        /// <param name="dpiY">DPI Y of Png images (optional)</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        void ConvertToPng (string name, string destFilePath, int? dpiX = null, int? dpiY = null, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// ConvertToPng Converts PDF file to Png images ConvertToPng Converts PDF file to Png images
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="dpiX">DPI X of Png images (optional)</param>
        /// <param name="dpiY">DPI Y of Png images (optional)</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> ConvertToPngWithHttpInfo (string name, string destFilePath, int? dpiX = null, int? dpiY = null, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Convert Converts PDF file to other format. Convert Converts PDF file to other format.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="format">Convert format</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ConvertAsync (string name, string destFilePath, string format, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Convert Converts PDF file to other format. Convert Converts PDF file to other format.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="format">Convert format</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> ConvertAsyncWithHttpInfo (string name, string destFilePath, string format, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Convert Converts uploaded PDF file to other format. Convert Converts uploaded PDF file to other format.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_file">File to convert.</param>
        /// <param name="format">Convert format.</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of System.IO.Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> ConvertInRequestAsync (System.IO.Stream _file, string format, string password = null);

        /// <summary>
        /// Convert Converts uploaded PDF file to other format. Convert Converts uploaded PDF file to other format.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_file">File to convert.</param>
        /// <param name="format">Convert format.</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of ApiResponse (System.IO.Stream)</returns>
        System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<System.IO.Stream>> ConvertInRequestAsyncWithHttpInfo (System.IO.Stream _file, string format, string password = null);
        /// <summary>
        /// ConvertInRequestToPng Converts uploaded PDF file to Png images. ConvertInRequestToPng Converts uploaded PDF file to Png images.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_file">File to process.</param>
        /// <param name="dpiX">DPI X of Png images (optional)</param>
        /// <param name="dpiY">DPI Y of Png images (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of System.IO.Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> ConvertInRequestToPngAsync (System.IO.Stream _file, int? dpiX = null, int? dpiY = null, string password = null);

        /// <summary>
        /// ConvertInRequestToPng Converts uploaded PDF file to Png images. ConvertInRequestToPng Converts uploaded PDF file to Png images.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="_file">File to process.</param>
        /// <param name="dpiX">DPI X of Png images (optional)</param>
        /// <param name="dpiY">DPI Y of Png images (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of ApiResponse (System.IO.Stream)</returns>
        System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<System.IO.Stream>> ConvertInRequestToPngAsyncWithHttpInfo (System.IO.Stream _file, int? dpiX = null, int? dpiY = null, string password = null);
        /// <summary>
        /// ConvertToPng Converts PDF file to Png images ConvertToPng Converts PDF file to Png images
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="dpiX">DPI X of Png images (optional)</param>
        /// <param name="dpiY">DPI Y of Png images (optional)</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ConvertToPngAsync (string name, string destFilePath, int? dpiX = null, int? dpiY = null, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// ConvertToPng Converts PDF file to Png images ConvertToPng Converts PDF file to Png images
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="dpiX">DPI X of Png images (optional)</param>
        /// <param name="dpiY">DPI Y of Png images (optional)</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> ConvertToPngAsyncWithHttpInfo (string name, string destFilePath, int? dpiX = null, int? dpiY = null, string folder = null, string storage = null, string password = null);
    }
}
