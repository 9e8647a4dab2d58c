/*
 * Declares the paragraph operations of a Word document client: adding, deleting and listing
 * paragraphs, reading a paragraph's child objects or format, and updating its format or text. Each
 * operation comes in four forms: a blocking call returning only the result, a WithHttpInfo variant
 * returning an ApiResponse wrapper, and Task-based versions of both. Operations that change the
 * document take a destFilePath, while the read operations do not. Every method accepts folder,
 * storage and password parameters that default to null.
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
    public interface IParagraphsApi : IApiAccessor
    {
        /// <summary>
        /// The insertion index and the text are optional and come after folder and storage, so a
        /// positional call must pass those two before it can set either one.
        /// </summary>
        void AddParagraph(string name, string nodePath, string destFilePath, string folder = null, string storage = null, int? indexOfParagraph = null, string password = null, string text = null);
        /// <summary>
        /// The operation yields no value of its own, so this variant returns
        /// ApiResponse&lt;object&gt; and exposes only the response wrapper.
        /// </summary>
        ApiResponse<object> AddParagraphWithHttpInfo(string name, string nodePath, string destFilePath, string folder = null, string storage = null, int? indexOfParagraph = null, string password = null, string text = null);
        /// <summary>
        /// The Task forms mirror the blocking pair one for one, with identical parameters and
        /// defaults.
        /// </summary>
        Task AddParagraphAsync(string name, string nodePath, string destFilePath, string folder = null, string storage = null, int? indexOfParagraph = null, string password = null, string text = null);
        Task<ApiResponse<Object>> AddParagraphAsyncWithHttpInfo(string name, string nodePath, string destFilePath, string folder = null, string storage = null, int? indexOfParagraph = null, string password = null, string text = null);
        /// <summary>
        /// Here index is an int? with no default, so every caller must pass it explicitly, even
        /// when passing null.
        /// </summary>
        void DeleteParagraph(string name, string nodePath, int? index, string destFilePath, string folder = null, string storage = null, string password = null);
        ApiResponse<object> DeleteParagraphWithHttpInfo(string name, string nodePath, int? index, string destFilePath, string folder = null, string storage = null, string password = null);
        Task DeleteParagraphAsync(string name, string nodePath, int? index, string destFilePath, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Object>> DeleteParagraphAsyncWithHttpInfo(string name, string nodePath, int? index, string destFilePath, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Child objects come back as a List&lt;ObjectInfo&gt;, the same element type that
        /// GetParagraphs returns for the paragraphs themselves.
        /// </summary>
        List<ObjectInfo> GetParagraphChildObjects(string name, string nodePath, int? index, string folder = null, string storage = null, string password = null);
        ApiResponse<List<ObjectInfo>> GetParagraphChildObjectsWithHttpInfo(string name, string nodePath, int? index, string folder = null, string storage = null, string password = null);
        Task<List<ObjectInfo>> GetParagraphChildObjectsAsync(string name, string nodePath, int? index, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<List<ObjectInfo>>> GetParagraphChildObjectsAsyncWithHttpInfo(string name, string nodePath, int? index, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// The returned ParagraphFormat is the same type that UpdateParagraphFormat accepts, so a
        /// format can be read, changed and passed back through these two methods.
        /// </summary>
        ParagraphFormat GetParagraphFormat(string name, string nodePath, int? index, string folder = null, string storage = null, string password = null);
        ApiResponse<ParagraphFormat> GetParagraphFormatWithHttpInfo(string name, string nodePath, int? index, string folder = null, string storage = null, string password = null);
        Task<ParagraphFormat> GetParagraphFormatAsync(string name, string nodePath, int? index, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<ParagraphFormat>> GetParagraphFormatAsyncWithHttpInfo(string name, string nodePath, int? index, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Unlike the other operations, nodePath is optional here and comes last, after password,
        /// so the document name alone is enough for a call.
        /// </summary>
        List<ObjectInfo> GetParagraphs(string name, string folder = null, string storage = null, string password = null, string nodePath = null);
        ApiResponse<List<ObjectInfo>> GetParagraphsWithHttpInfo(string name, string folder = null, string storage = null, string password = null, string nodePath = null);
        Task<List<ObjectInfo>> GetParagraphsAsync(string name, string folder = null, string storage = null, string password = null, string nodePath = null);
        Task<ApiResponse<List<ObjectInfo>>> GetParagraphsAsyncWithHttpInfo(string name, string folder = null, string storage = null, string password = null, string nodePath = null);
        /// <summary>
        /// The format object is taken before destFilePath, and folder, storage and password follow
        /// as optional values.
        /// </summary>
        void UpdateParagraphFormat(string name, string nodePath, int? index, ParagraphFormat format, string destFilePath, string folder = null, string storage = null, string password = null);
        ApiResponse<object> UpdateParagraphFormatWithHttpInfo(string name, string nodePath, int? index, ParagraphFormat format, string destFilePath, string folder = null, string storage = null, string password = null);
        Task UpdateParagraphFormatAsync(string name, string nodePath, int? index, ParagraphFormat format, string destFilePath, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Object>> UpdateParagraphFormatAsyncWithHttpInfo(string name, string nodePath, int? index, ParagraphFormat format, string destFilePath, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// The new text is required here, whereas AddParagraph lets it default to null.
        /// </summary>
        void UpdateParagraphText(string name, string nodePath, int? index, string text, string destFilePath, string folder = null, string storage = null, string password = null);
        ApiResponse<object> UpdateParagraphTextWithHttpInfo(string name, string nodePath, int? index, string text, string destFilePath, string folder = null, string storage = null, string password = null);
        Task UpdateParagraphTextAsync(string name, string nodePath, int? index, string text, string destFilePath, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Object>> UpdateParagraphTextAsyncWithHttpInfo(string name, string nodePath, int? index, string text, string destFilePath, string folder = null, string storage = null, string password = null);
    }
}
