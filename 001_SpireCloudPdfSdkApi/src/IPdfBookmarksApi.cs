using System;
using RestSharp;
using Spire.Cloud.Pdf.Sdk.Client;
using Spire.Cloud.Pdf.Sdk.Model;

namespace Spire.Cloud.Pdf.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPdfBookmarksApi : Spire.Cloud.Pdf.Sdk.Client.IApiAccessor
    {
        /// <summary>
        /// Add Bookmark Adds a bookmark with specific parameters such as page number, title, destination coordinates, etc Add Bookmark Adds a bookmark with specific parameters such as page number, title, destination coordinates, etc
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="bookmarkPath">Path to upper level bookmark. Root level path is specified when null.</param>
        /// <param name="bookmark">Bookmark instance with specific parameters (like page number, title, etc.)</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        void AddBookmark (string name, string destFilePath, string bookmarkPath, Bookmark bookmark, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Add Bookmark Adds a bookmark with specific parameters such as page number, title, destination coordinates, etc Add Bookmark Adds a bookmark with specific parameters such as page number, title, destination coordinates, etc
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="bookmarkPath">Path to upper level bookmark. Root level path is specified when null.</param>
        /// <param name="bookmark">Bookmark instance with specific parameters (like page number, title, etc.)</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> AddBookmarkWithHttpInfo (string name, string destFilePath, string bookmarkPath, Bookmark bookmark, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Delete Bookmark Deletes a bookmark by its path if it exists. Delete Bookmark Deletes a bookmark by its path if it exists.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="bookmarkPath">Bookmark path.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        void DeleteBookmark (string name, string destFilePath, string bookmarkPath, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Delete Bookmark Deletes a bookmark by its path if it exists. Delete Bookmark Deletes a bookmark by its path if it exists.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="bookmarkPath">Bookmark path.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> DeleteBookmarkWithHttpInfo (string name, string destFilePath, string bookmarkPath, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Delete Bookmarks Deletes all bookmarks in the document. Delete Bookmarks Deletes all bookmarks in the document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        void DeleteBookmarks (string name, string destFilePath, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Delete Bookmarks Deletes all bookmarks in the document. Delete Bookmarks Deletes all bookmarks in the document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> DeleteBookmarksWithHttpInfo (string name, string destFilePath, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Get Bookmark Info Returns information about a bookmark with a specified path. Get Bookmark Info Returns information about a bookmark with a specified path.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="bookmarkPath">Bookmark path.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Bookmark</returns>
        Spire.Cloud.Pdf.Sdk.Model.Bookmark GetBookmarkInfo (string name, string bookmarkPath, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Get Bookmark Info Returns information about a bookmark with a specified path. Get Bookmark Info Returns information about a bookmark with a specified path.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="bookmarkPath">Bookmark path.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>ApiResponse of Bookmark</returns>
        Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Spire.Cloud.Pdf.Sdk.Model.Bookmark> GetBookmarkInfoWithHttpInfo (string name, string bookmarkPath, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Get Bookmarks Info Returns information about all bookmarks in the document. Get Bookmarks Info Returns information about all bookmarks in the document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Bookmarks</returns>
        Spire.Cloud.Pdf.Sdk.Model.Bookmarks GetBookmarksInfo (string name, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Get Bookmarks Info Returns information about all bookmarks in the document. Get Bookmarks Info Returns information about all bookmarks in the document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>ApiResponse of Bookmarks</returns>
        Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Spire.Cloud.Pdf.Sdk.Model.Bookmarks> GetBookmarksInfoWithHttpInfo (string name, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Update Bookmark Updates bookmark properties such as title, destination, matching, zoom factor, color, style, etc. Update Bookmark Updates bookmark properties such as title, destination, matching, zoom factor, color, style, etc.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="bookmarkPath">Source bookmark path (path of bookmark to update). Root level path is specified when null.</param>
        /// <param name="bookmark">New bookmark instance with data to update.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        void UpdateBookmark (string name, string destFilePath, string bookmarkPath, Bookmark bookmark, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Update Bookmark Updates bookmark properties such as title, destination, matching, zoom factor, color, style, etc. Update Bookmark Updates bookmark properties such as title, destination, matching, zoom factor, color, style, etc.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="bookmarkPath">Source bookmark path (path of bookmark to update). Root level path is specified when null.</param>
        /// <param name="bookmark">New bookmark instance with data to update.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object> UpdateBookmarkWithHttpInfo (string name, string destFilePath, string bookmarkPath, Bookmark bookmark, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Add Bookmark Adds a bookmark with specific parameters such as page number, title, destination coordinates, etc Add Bookmark Adds a bookmark with specific parameters such as page number, title, destination coordinates, etc
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="bookmarkPath">Path to upper level bookmark. Root level path is specified when null.</param>
        /// <param name="bookmark">Bookmark instance with specific parameters (like page number, title, etc.)</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddBookmarkAsync (string name, string destFilePath, string bookmarkPath, Bookmark bookmark, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Add Bookmark Adds a bookmark with specific parameters such as page number, title, destination coordinates, etc Add Bookmark Adds a bookmark with specific parameters such as page number, title, destination coordinates, etc
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="bookmarkPath">Path to upper level bookmark. Root level path is specified when null.</param>
        /// <param name="bookmark">Bookmark instance with specific parameters (like page number, title, etc.)</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> AddBookmarkAsyncWithHttpInfo (string name, string destFilePath, string bookmarkPath, Bookmark bookmark, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Delete Bookmark Deletes a bookmark by its path if it exists. Delete Bookmark Deletes a bookmark by its path if it exists.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="bookmarkPath">Bookmark path.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteBookmarkAsync (string name, string destFilePath, string bookmarkPath, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Delete Bookmark Deletes a bookmark by its path if it exists. Delete Bookmark Deletes a bookmark by its path if it exists.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="bookmarkPath">Bookmark path.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> DeleteBookmarkAsyncWithHttpInfo (string name, string destFilePath, string bookmarkPath, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Delete Bookmarks Deletes all bookmarks in the document. Delete Bookmarks Deletes all bookmarks in the document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteBookmarksAsync (string name, string destFilePath, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Delete Bookmarks Deletes all bookmarks in the document. Delete Bookmarks Deletes all bookmarks in the document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> DeleteBookmarksAsyncWithHttpInfo (string name, string destFilePath, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Get Bookmark Info Returns information about a bookmark with a specified path. Get Bookmark Info Returns information about a bookmark with a specified path.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="bookmarkPath">Bookmark path.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of Bookmark</returns>
        System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Model.Bookmark> GetBookmarkInfoAsync (string name, string bookmarkPath, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Get Bookmark Info Returns information about a bookmark with a specified path. Get Bookmark Info Returns information about a bookmark with a specified path.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="bookmarkPath">Bookmark path.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of ApiResponse (Bookmark)</returns>
        System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Spire.Cloud.Pdf.Sdk.Model.Bookmark>> GetBookmarkInfoAsyncWithHttpInfo (string name, string bookmarkPath, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Get Bookmarks Info Returns information about all bookmarks in the document. Get Bookmarks Info Returns information about all bookmarks in the document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of Bookmarks</returns>
        System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Model.Bookmarks> GetBookmarksInfoAsync (string name, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Get Bookmarks Info Returns information about all bookmarks in the document. Get Bookmarks Info Returns information about all bookmarks in the document.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of ApiResponse (Bookmarks)</returns>
        System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Spire.Cloud.Pdf.Sdk.Model.Bookmarks>> GetBookmarksInfoAsyncWithHttpInfo (string name, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Update Bookmark Updates bookmark properties such as title, destination, matching, zoom factor, color, style, etc. Update Bookmark Updates bookmark properties such as title, destination, matching, zoom factor, color, style, etc.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="bookmarkPath">Source bookmark path (path of bookmark to update). Root level path is specified when null.</param>
        /// <param name="bookmark">New bookmark instance with data to update.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateBookmarkAsync (string name, string destFilePath, string bookmarkPath, Bookmark bookmark, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Update Bookmark Updates bookmark properties such as title, destination, matching, zoom factor, color, style, etc. Update Bookmark Updates bookmark properties such as title, destination, matching, zoom factor, color, style, etc.
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">File name.</param>
        /// <param name="destFilePath">Destination file path (optional). If it&#39;s not specified, the original file will be overwritten.</param>
        /// <param name="bookmarkPath">Source bookmark path (path of bookmark to update). Root level path is specified when null.</param>
        /// <param name="bookmark">New bookmark instance with data to update.</param>
        /// <param name="folder">File folder (optional)</param>
        /// <param name="storage">Your Cloud Storage Name (optional)</param>
        /// <param name="password">Password for opening protected file (optional)</param>
        /// <returns>Task of ApiResponse</returns>
        System.Threading.Tasks.Task<Spire.Cloud.Pdf.Sdk.Client.ApiResponse<Object>> UpdateBookmarkAsyncWithHttpInfo (string name, string destFilePath, string bookmarkPath, Bookmark bookmark, string folder = null, string storage = null, string password = null);
    }
}
