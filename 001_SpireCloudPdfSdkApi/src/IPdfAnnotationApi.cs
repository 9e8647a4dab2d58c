/*
 * Declares the calls for adding, reading, replacing and deleting annotations on the pages of a
 * stored PDF. Six annotation kinds are covered: file attachment, free text, line, link, popup and
 * rubber stamp. Each kind has an Add operation that takes a page number and a plural collection
 * model, and a ReplaceByID operation that takes one annotation id and a singular model.
 * Annotations can be deleted by a list of ids or for a whole page, and GetPageAnnotation is the
 * only read. Every operation comes in plain, WithHttpInfo, async and async WithHttpInfo forms, and
 * every write takes a destFilePath and returns no data.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Spire.Cloud.Pdf.Sdk.Client;
using Spire.Cloud.Pdf.Sdk.Model;

namespace Spire.Cloud.Pdf.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPdfAnnotationApi : IApiAccessor
    {
        /// <summary>
        /// Adds the FileAttachmentAnnotations collection to the page given by pageNumber, with
        /// destFilePath as the destination path. pageNumber is an int? with no default, so callers
        /// must pass it even though the type allows null.
        /// </summary>
        void AddFileAttachmentAnnotation(string name, string destFilePath, int? pageNumber, FileAttachmentAnnotations annotations, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Returns the status code and response headers in an ApiResponse&lt;Object&gt;. No
        /// annotation data comes back, so a caller that needs the result must read the page again
        /// with GetPageAnnotation.
        /// </summary>
        ApiResponse<Object> AddFileAttachmentAnnotationWithHttpInfo(string name, string destFilePath, int? pageNumber, FileAttachmentAnnotations annotations, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Awaitable form of AddFileAttachmentAnnotation. It takes the same arguments in the same
        /// order, so callers can move between the sync and async forms without other changes.
        /// </summary>
        Task AddFileAttachmentAnnotationAsync(string name, string destFilePath, int? pageNumber, FileAttachmentAnnotations annotations, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Object>> AddFileAttachmentAnnotationAsyncWithHttpInfo(string name, string destFilePath, int? pageNumber, FileAttachmentAnnotations annotations, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// The Add operations differ only in the collection model they accept. Adding another
        /// annotation kind means adding four more signatures of this same shape, one per form.
        /// </summary>
        void AddFreeTextAnnotation(string name, string destFilePath, int? pageNumber, FreeTextAnnotations annotations, string folder = null, string storage = null, string password = null);
        ApiResponse<Object> AddFreeTextAnnotationWithHttpInfo(string name, string destFilePath, int? pageNumber, FreeTextAnnotations annotations, string folder = null, string storage = null, string password = null);
        Task AddFreeTextAnnotationAsync(string name, string destFilePath, int? pageNumber, FreeTextAnnotations annotations, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Object>> AddFreeTextAnnotationAsyncWithHttpInfo(string name, string destFilePath, int? pageNumber, FreeTextAnnotations annotations, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Takes a LineAnnotations collection for the page given by pageNumber. Like every Add
        /// here, it takes a whole collection, so several annotations can be placed in one call.
        /// </summary>
        void AddLineAnnotation(string name, string destFilePath, int? pageNumber, LineAnnotations annotations, string folder = null, string storage = null, string password = null);
        ApiResponse<Object> AddLineAnnotationWithHttpInfo(string name, string destFilePath, int? pageNumber, LineAnnotations annotations, string folder = null, string storage = null, string password = null);
        Task AddLineAnnotationAsync(string name, string destFilePath, int? pageNumber, LineAnnotations annotations, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Object>> AddLineAnnotationAsyncWithHttpInfo(string name, string destFilePath, int? pageNumber, LineAnnotations annotations, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Takes a LinkAnnotations collection for the page given by pageNumber, in the same
        /// argument order as the other Add operations.
        /// </summary>
        void AddLinkAnnotation(string name, string destFilePath, int? pageNumber, LinkAnnotations annotations, string folder = null, string storage = null, string password = null);
        ApiResponse<Object> AddLinkAnnotationWithHttpInfo(string name, string destFilePath, int? pageNumber, LinkAnnotations annotations, string folder = null, string storage = null, string password = null);
        Task AddLinkAnnotationAsync(string name, string destFilePath, int? pageNumber, LinkAnnotations annotations, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Object>> AddLinkAnnotationAsyncWithHttpInfo(string name, string destFilePath, int? pageNumber, LinkAnnotations annotations, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Takes a PopupAnnotations collection for the page given by pageNumber, in the same
        /// argument order as the other Add operations.
        /// </summary>
        void AddPopupAnnotation(string name, string destFilePath, int? pageNumber, PopupAnnotations annotations, string folder = null, string storage = null, string password = null);
        ApiResponse<Object> AddPopupAnnotationWithHttpInfo(string name, string destFilePath, int? pageNumber, PopupAnnotations annotations, string folder = null, string storage = null, string password = null);
        Task AddPopupAnnotationAsync(string name, string destFilePath, int? pageNumber, PopupAnnotations annotations, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Object>> AddPopupAnnotationAsyncWithHttpInfo(string name, string destFilePath, int? pageNumber, PopupAnnotations annotations, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Takes a RubberStampAnnotations collection for the page given by pageNumber, in the same
        /// argument order as the other Add operations.
        /// </summary>
        void AddRubberStampAnnotation(string name, string destFilePath, int? pageNumber, RubberStampAnnotations annotations, string folder = null, string storage = null, string password = null);
        ApiResponse<Object> AddRubberStampAnnotationWithHttpInfo(string name, string destFilePath, int? pageNumber, RubberStampAnnotations annotations, string folder = null, string storage = null, string password = null);
        Task AddRubberStampAnnotationAsync(string name, string destFilePath, int? pageNumber, RubberStampAnnotations annotations, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Object>> AddRubberStampAnnotationAsyncWithHttpInfo(string name, string destFilePath, int? pageNumber, RubberStampAnnotations annotations, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Deletes the annotations whose ids are in annotationIds. Unlike DeletePageAnnotations it
        /// takes no page number, so the ids alone pick out the targets, and several can be removed
        /// in one request.
        /// </summary>
        void DeleteAnnotationsByID(string name, string destFilePath, List<string> annotationIds, string folder = null, string storage = null, string password = null);
        ApiResponse<Object> DeleteAnnotationsByIDWithHttpInfo(string name, string destFilePath, List<string> annotationIds, string folder = null, string storage = null, string password = null);
        Task DeleteAnnotationsByIDAsync(string name, string destFilePath, List<string> annotationIds, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Object>> DeleteAnnotationsByIDAsyncWithHttpInfo(string name, string destFilePath, List<string> annotationIds, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Removes the annotations of the single page given by pageNumber, with destFilePath as the
        /// destination path. No ids are needed.
        /// </summary>
        void DeletePageAnnotations(string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null);
        ApiResponse<Object> DeletePageAnnotationsWithHttpInfo(string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null);
        Task DeletePageAnnotationsAsync(string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Object>> DeletePageAnnotationsAsyncWithHttpInfo(string name, string destFilePath, int? pageNumber, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Reads the annotations of one page as an Annotations value. This is the only read in the
        /// interface, and it takes no destFilePath because nothing is written.
        /// </summary>
        Annotations GetPageAnnotation(string name, int? pageNumber, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// The WithHttpInfo form wraps the same Annotations data in an ApiResponse with the status
        /// code and headers.
        /// </summary>
        ApiResponse<Annotations> GetPageAnnotationWithHttpInfo(string name, int? pageNumber, string folder = null, string storage = null, string password = null);
        Task<Annotations> GetPageAnnotationAsync(string name, int? pageNumber, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Annotations>> GetPageAnnotationAsyncWithHttpInfo(string name, int? pageNumber, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Replaces the annotation with the given annotationId with a single
        /// FileAttachmentAnnotation. The id is a string, like the elements of the list
        /// DeleteAnnotationsByID takes, and no page number is passed.
        /// </summary>
        void ReplaceFileAttachmentAnnotationByID(string name, string destFilePath, string annotationId, FileAttachmentAnnotation annotation, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Returns only status and headers. The replaced annotation is not sent back.
        /// </summary>
        ApiResponse<Object> ReplaceFileAttachmentAnnotationByIDWithHttpInfo(string name, string destFilePath, string annotationId, FileAttachmentAnnotation annotation, string folder = null, string storage = null, string password = null);
        Task ReplaceFileAttachmentAnnotationByIDAsync(string name, string destFilePath, string annotationId, FileAttachmentAnnotation annotation, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Object>> ReplaceFileAttachmentAnnotationByIDAsyncWithHttpInfo(string name, string destFilePath, string annotationId, FileAttachmentAnnotation annotation, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Same shape as ReplaceFileAttachmentAnnotationByID, with a singular FreeTextAnnotation
        /// instead of the plural collection type used by AddFreeTextAnnotation.
        /// </summary>
        void ReplaceFreeTextAnnotationByID(string name, string destFilePath, string annotationId, FreeTextAnnotation annotation, string folder = null, string storage = null, string password = null);
        ApiResponse<Object> ReplaceFreeTextAnnotationByIDWithHttpInfo(string name, string destFilePath, string annotationId, FreeTextAnnotation annotation, string folder = null, string storage = null, string password = null);
        Task ReplaceFreeTextAnnotationByIDAsync(string name, string destFilePath, string annotationId, FreeTextAnnotation annotation, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Object>> ReplaceFreeTextAnnotationByIDAsyncWithHttpInfo(string name, string destFilePath, string annotationId, FreeTextAnnotation annotation, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Replaces the line annotation with the given annotationId using a single LineAnnotation
        /// model.
        /// </summary>
        void ReplaceLineAnnotationByID(string name, string destFilePath, string annotationId, LineAnnotation annotation, string folder = null, string storage = null, string password = null);
        ApiResponse<Object> ReplaceLineAnnotationByIDWithHttpInfo(string name, string destFilePath, string annotationId, LineAnnotation annotation, string folder = null, string storage = null, string password = null);
        Task ReplaceLineAnnotationByIDAsync(string name, string destFilePath, string annotationId, LineAnnotation annotation, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Object>> ReplaceLineAnnotationByIDAsyncWithHttpInfo(string name, string destFilePath, string annotationId, LineAnnotation annotation, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Replaces the link annotation with the given annotationId using a single LinkAnnotation
        /// model.
        /// </summary>
        void ReplaceLinkAnnotationByID(string name, string destFilePath, string annotationId, LinkAnnotation annotation, string folder = null, string storage = null, string password = null);
        ApiResponse<Object> ReplaceLinkAnnotationByIDWithHttpInfo(string name, string destFilePath, string annotationId, LinkAnnotation annotation, string folder = null, string storage = null, string password = null);
        Task ReplaceLinkAnnotationByIDAsync(string name, string destFilePath, string annotationId, LinkAnnotation annotation, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Object>> ReplaceLinkAnnotationByIDAsyncWithHttpInfo(string name, string destFilePath, string annotationId, LinkAnnotation annotation, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Replaces the popup annotation with the given annotationId using a single PopupAnnotation
        /// model.
        /// </summary>
        void ReplacePopupAnnotationByID(string name, string destFilePath, string annotationId, PopupAnnotation annotation, string folder = null, string storage = null, string password = null);
        ApiResponse<Object> ReplacePopupAnnotationByIDWithHttpInfo(string name, string destFilePath, string annotationId, PopupAnnotation annotation, string folder = null, string storage = null, string password = null);
        Task ReplacePopupAnnotationByIDAsync(string name, string destFilePath, string annotationId, PopupAnnotation annotation, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Object>> ReplacePopupAnnotationByIDAsyncWithHttpInfo(string name, string destFilePath, string annotationId, PopupAnnotation annotation, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Replaces the rubber stamp annotation with the given annotationId using a single
        /// RubberStampAnnotation model.
        /// </summary>
        void ReplaceRubberStampAnnotationByID(string name, string destFilePath, string annotationId, RubberStampAnnotation annotation, string folder = null, string storage = null, string password = null);
        ApiResponse<Object> ReplaceRubberStampAnnotationByIDWithHttpInfo(string name, string destFilePath, string annotationId, RubberStampAnnotation annotation, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// The returned Task finishes when the request does. Any exception raised by the call
        /// surfaces when the task is awaited.
        /// </summary>
        Task ReplaceRubberStampAnnotationByIDAsync(string name, string destFilePath, string annotationId, RubberStampAnnotation annotation, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Object>> ReplaceRubberStampAnnotationByIDAsyncWithHttpInfo(string name, string destFilePath, string annotationId, RubberStampAnnotation annotation, string folder = null, string storage = null, string password = null);
    }
}
