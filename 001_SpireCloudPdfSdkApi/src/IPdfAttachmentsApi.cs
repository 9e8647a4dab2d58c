using System;
using RestSharp;
using Spire.Cloud.Pdf.Sdk.Client;
using Spire.Cloud.Pdf.Sdk.Model;

namespace Spire.Cloud.Pdf.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPdfAttachmentsApi : Spire.Cloud.Pdf.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// Add Attachment Adds the file as an attachment to the document. Add Attachment Adds the file as an attachment to the document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="_file">File to add.</param>
        /// <param name="attachmentFileName">Attachment file name.</param>
        /// <param name="attachmentDescription">Attachment description (optional)</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        void AddAttachment (string name, string destFilePath, System.IO.Stream _file, string attachmentFileName, string attachmentDescription = null, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Add Attachment Adds the file as an attachment to the document. Add Attachment Adds the file as an attachment to the document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="_file">File to add.</param>
        /// <param name="attachmentFileName">Attachment file name.</param>
        /// <param name="attachmentDescription">Attachment description (optional)</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> AddAttachmentWithHttpInfo (string name, string destFilePath, System.IO.Stream _file, string attachmentFileName, string attachmentDescription = null, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Download Attachment Downloads attachment with a specified number. Download Attachment Downloads attachment with a specified number.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="orderNumber">Attachment order number.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream DownloadAttachment (string name, int? orderNumber, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Download Attachment Downloads attachment with a specified number. Download Attachment Downloads attachment with a specified number.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="orderNumber">Attachment order number.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        Spire.Cloud.Pdf.Sdk.Client.ApiResponse<System.IO.Stream> DownloadAttachmentWithHttpInfo (string name, int? orderNumber, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Get Attachments Info Returns the information about all attachments in the document. Get Attachments Info Returns the information about all attachments in the document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Attachments</returns>
        Spire.Cloud.Pdf.Sdk.Model.Attachments GetAttachmentsInfo (string name, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Get Attachments Info Returns the information about all attachments in the document. Get Attachments Info Returns the information about all attachments in the document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>ApiResponse of Attachments</returns>
        Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Spire.Cloud.Pdf.Sdk.Model.Attachments> GetAttachmentsInfoWithHttpInfo (string name, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Add Attachment Adds the file as an attachment to the document. Add Attachment Adds the file as an attachment to the document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="_file">File to add.</param>
        /// <param name="attachmentFileName">Attachment file name.</param>
        /// <param name="attachmentDescription">Attachment description (optional)</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddAttachmentAsync (string name, string destFilePath, System.IO.Stream _file, string attachmentFileName, string attachmentDescription = null, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Add Attachment Adds the file as an attachment to the document. Add Attachment Adds the file as an attachment to the document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="_file">File to add.</param>
        /// <param name="attachmentFileName">Attachment file name.</param>
        /// <param name="attachmentDescription">Attachment description (optional)</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> AddAttachmentAsyncWithHttpInfo (string name, string destFilePath, System.IO.Stream _file, string attachmentFileName, string attachmentDescription = null, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Download Attachment Downloads attachment with a specified number. Download Attachment Downloads attachment with a specified number.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="orderNumber">Attachment order number.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of System.IO.Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> DownloadAttachmentAsync (string name, int? orderNumber, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Download Attachment Downloads attachment with a specified number. Download Attachment Downloads attachment with a specified number.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="orderNumber">Attachment order number.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of ApiResponse (System.IO.Stream)</returns>
        System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<System.IO.Stream>> DownloadAttachmentAsyncWithHttpInfo (string name, int? orderNumber, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Get Attachments Info Returns the information about all attachments in the document. Get Attachments Info Returns the information about all attachments in the document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of Attachments</returns>
        System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Model.Attachments> GetAttachmentsInfoAsync (string name, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Get Attachments Info Returns the information about all attachments in the document. Get Attachments Info Returns the information about all attachments in the document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of ApiResponse (Attachments)</returns>
        System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Spire.Cloud.Pdf.Sdk.Model.Attachments>> GetAttachmentsInfoAsyncWithHttpInfo (string name, string folder = null, string storage = null, string password = null);
    }
}
