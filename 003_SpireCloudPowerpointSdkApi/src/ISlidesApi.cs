using System;
using System.Linq;
using Spire.Cloud.Powerpoint.Sdk.Client;
using Spire.Cloud.Powerpoint.Sdk.Model;

namespace Spire.Cloud.Powerpoint.Sdk.Api
{
    public interface ISlidesApi : IApiAccessor
    {
        /// <summary>
        /// Delete single slide by index
        /// </summary>
        Slides DeleteSlideByIndex(string name, int? slideIndex, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Delete single slide by index
        /// </summary>
        ApiResponse<Slides> DeleteSlideByIndexWithHttpInfo(string name, int? slideIndex, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Delete slides by provided indexes or list
        /// </summary>
        Slides DeleteSlidesList(string name, string slides = null, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Delete slides by provided indexes as list or comma sepparetes string
        /// </summary>
        ApiResponse<Slides> DeleteSlidesListWithHttpInfo(string name, string slides = null, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Delete comment by provided indexes
        /// </summary>
        SlideComments DeleteSlideComment(string name, int? slideIndex, int? commentIndex, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Delete comment by provided indexes
        /// </summary>
        ApiResponse<SlideComments> DeleteSlideCommentWithHttpInfo(string name, int? slideIndex, int? commentIndex, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Delete all slide comments by provided slide index
        /// </summary>
        SlideComments DeleteSlideComments(string name, int? slideIndex, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Delete all slide comments by provided slide index
        /// </summary>
        ApiResponse<SlideComments> DeleteSlideCommentsWithHttpInfo(string name, int? slideIndex, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Delete slide background by provided slide index
        /// </summary>
        SlideBackground DeleteSlideBackground(string name, int? slideIndex, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Delete slide background by provided slide index
        /// </summary>
        ApiResponse<SlideBackground> DeleteSlideBackgroundWithHttpInfo(string name, int? slideIndex, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Read slide
        /// </summary>
        Slide GetSlide(string name, int? slideIndex, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Read slide
        /// </summary>
        ApiResponse<Slide> GetSlideWithHttpInfo(string name, int? slideIndex, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Read slide comments/comment
        /// </summary>
        SlideComments GetSlideComments(string name, int? slideIndex, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Read slide comments/comment
        /// </summary>
        ApiResponse<SlideComments> GetSlideCommentsWithHttpInfo(string name, int? slideIndex, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Read slides
        /// </summary>
        Slides GetSlidesList(string name, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Read slides
        /// </summary>
        ApiResponse<Slides> GetSlidesListWithHttpInfo(string name, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Read slide background
        /// </summary>
        SlideBackground GetSlideBackground(string name, int? slideIndex, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Read slide background
        /// </summary>
        ApiResponse<SlideBackground> GetSlideBackgroundWithHttpInfo(string name, int? slideIndex, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Add slide with layout by alias
        /// </summary>
        Slides AddSlide(string name, int? position = null, string password = null, string folder = null, string storage = null, string layoutAlias = null);

        /// <summary>
        /// Add slide with layout by alias
        /// </summary>
        ApiResponse<Slides> AddSlideWithHttpInfo(string name, int? position = null, string password = null, string folder = null, string storage = null, string layoutAlias = null);

        /// <summary>
        /// Copy slides by provided indexes or list to specified position
        /// </summary>
        Slides CopySlide(string name, int? slideToCopy, int? position = null, string source = null, string sourcePassword = null, string sourceStorage = null, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Copy slides by provided indexes or list to specified position
        /// </summary>
        ApiResponse<Slides> CopySlideWithHttpInfo(string name, int? slideToCopy, int? position = null, string source = null, string sourcePassword = null, string sourceStorage = null, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Move single slide to a new position
        /// </summary>
        Slides MoveSlide(string name, int? slideIndex, int? newPosition, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Move single slide to a new position
        /// </summary>
        ApiResponse<Slides> MoveSlideWithHttpInfo(string name, int? slideIndex, int? newPosition, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Reorder certain slides - from old to new positions
        /// </summary>
        Slides ReorderManySlide(string name, string oldPositions = null, string newPositions = null, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Reorder certain slides - from old to new positions
        /// </summary>
        ApiResponse<Slides> ReorderManySlideWithHttpInfo(string name, string oldPositions = null, string newPositions = null, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Convert single slide to an image object 
        /// </summary>
        System.IO.Stream SaveSlideAs(string name, int? slideIndex, string format, ExportOptions options = null, int? width = null, int? height = null, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Convert single slide to an image
        /// </summary>
        ApiResponse<System.IO.Stream> SaveSlideAsWithHttpInfo(string name, int? slideIndex, string format, ExportOptions options = null, int? width = null, int? height = null, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Update slide
        /// </summary>
        Slide SetSlide(string name, int? slideIndex, Slide slideDto = null, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Update slide
        /// </summary>
        ApiResponse<Slide> SetSlideWithHttpInfo(string name, int? slideIndex, Slide slideDto = null, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Convert single slide to an image and save to specified root path
        /// </summary>
        void SaveSlideAsToPath(string name, int? slideIndex, string format, string destFilePath, ExportOptions options = null, int? width = null, int? height = null, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Convert single slide to an image and save to specified root path
        /// </summary>
        ApiResponse<Object> SaveSlideAsToPathWithHttpInfo(string name, int? slideIndex, string format, string destFilePath, ExportOptions options = null, int? width = null, int? height = null, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Update slide background color
        /// </summary>
        SlideBackground SetSlideBackgroundColor(string name, int? slideIndex, string color, string folder = null, string password = null, string storage = null);
        /// <summary>
        /// Update slide background color
        /// </summary>
        ApiResponse<SlideBackground> SetSlideBackgroundColorWithHttpInfo(string name, int? slideIndex, string color, string folder = null, string password = null, string storage = null);
        /// <summary>
        /// Update slide background image/picture
        /// </summary>
        SlideBackground SetSlideBackground(string name, int? slideIndex, SlideBackground source = null, string folder = null, string password = null, string storage = null);
        /// <summary>
        /// Update slide background image/picture
        /// </summary>
        ApiResponse<SlideBackground> SetSlideBackgroundWithHttpInfo(string name, int? slideIndex, SlideBackground source = null, string folder = null, string password = null, string storage = null);
        /// <summary>
        /// Delete single slide by index
        /// </summary>
        System.Threading.Tasks.Task<Slides> DeleteSlideByIndexAsync(string name, int? slideIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Delete single slide by index
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Slides>> DeleteSlideByIndexAsyncWithHttpInfo(string name, int? slideIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Delete slides by provided indexes or list
        /// </summary>
        System.Threading.Tasks.Task<Slides> DeleteSlidesListAsync(string name, string slides = null, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Delete slides by provided indexes as list or comma sepparetes string
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Slides>> DeleteSlidesListAsyncWithHttpInfo(string name, string slides = null, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Delete comment by provided indexes
        /// </summary>
        System.Threading.Tasks.Task<SlideComments> DeleteSlideCommentAsync(string name, int? slideIndex, int? commentIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Delete comment by provided indexes
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<SlideComments>> DeleteSlideCommentAsyncWithHttpInfo(string name, int? slideIndex, int? commentIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Delete all slide comments by provided slide index
        /// </summary>
        System.Threading.Tasks.Task<SlideComments> DeleteSlideCommentsAsync(string name, int? slideIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Delete all slide comments by provided slide index
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<SlideComments>> DeleteSlideCommentsAsyncWithHttpInfo(string name, int? slideIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Delete slide background by provided slide index
        /// </summary>
        System.Threading.Tasks.Task<SlideBackground> DeleteSlideBackgroundAsync(string name, int? slideIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Delete slide background by provided slide index
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<SlideBackground>> DeleteSlideBackgroundAsyncWithHttpInfo(string name, int? slideIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Read slide
        /// </summary>
        System.Threading.Tasks.Task<Slide> GetSlideAsync(string name, int? slideIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Read slide
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Slide>> GetSlideAsyncWithHttpInfo(string name, int? slideIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Read slide comments/comment
        /// </summary>
        System.Threading.Tasks.Task<SlideComments> GetSlideCommentsAsync(string name, int? slideIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Read slide comments/comment
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<SlideComments>> GetSlideCommentsAsyncWithHttpInfo(string name, int? slideIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Read slides
        /// </summary>
        System.Threading.Tasks.Task<Slides> GetSlidesListAsync(string name, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Read slides
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Slides>> GetSlidesListAsyncWithHttpInfo(string name, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Read slide background
        /// </summary>
        System.Threading.Tasks.Task<SlideBackground> GetSlideBackgroundAsync(string name, int? slideIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Read slide background
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<SlideBackground>> GetSlideBackgroundAsyncWithHttpInfo(string name, int? slideIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Add slide with layout by alias
        /// </summary>
        System.Threading.Tasks.Task<Slides> AddSlideAsync(string name, int? position = null, string password = null, string folder = null, string storage = null, string layoutAlias = null);
        /// <summary>
        /// Add slide with layout by alias
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Slides>> AddSlideAsyncWithHttpInfo(string name, int? position = null, string password = null, string folder = null, string storage = null, string layoutAlias = null);
        /// <summary>
        /// Copy slides by provided indexes or list to specified position
        /// </summary>
        System.Threading.Tasks.Task<Slides> CopySlideAsync(string name, int? slideToCopy, int? position = null, string source = null, string sourcePassword = null, string sourceStorage = null, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Copy slides by provided indexes or list to specified position
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Slides>> CopySlideAsyncWithHttpInfo(string name, int? slideToCopy, int? position = null, string source = null, string sourcePassword = null, string sourceStorage = null, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Move single slide to a new position
        /// </summary>
        System.Threading.Tasks.Task<Slides> MoveSlideAsync(string name, int? slideIndex, int? newPosition, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Move single slide to a new position
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Slides>> MoveSlideAsyncWithHttpInfo(string name, int? slideIndex, int? newPosition, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Reorder certain slides - from old to new positions
        /// </summary>
        System.Threading.Tasks.Task<Slides> ReorderManySlideAsync(string name, string oldPositions = null, string newPositions = null, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Reorder certain slides - from old to new positions
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Slides>> ReorderManySlideAsyncWithHttpInfo(string name, string oldPositions = null, string newPositions = null, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Convert single slide to an image object 
        /// </summary>
        System.Threading.Tasks.Task<System.IO.Stream> SaveSlideAsAsync(string name, int? slideIndex, string format, ExportOptions options = null, int? width = null, int? height = null, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Convert single slide to an image
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> SaveSlideAsAsyncWithHttpInfo(string name, int? slideIndex, string format, ExportOptions options = null, int? width = null, int? height = null, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Update slide
        /// </summary>
        System.Threading.Tasks.Task<Slide> SetSlideAsync(string name, int? slideIndex, Slide slideDto = null, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Update slide
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Slide>> SetSlideAsyncWithHttpInfo(string name, int? slideIndex, Slide slideDto = null, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Convert single slide to an image and save to specified root path
        /// </summary>
        System.Threading.Tasks.Task SaveSlideAsToPathAsync(string name, int? slideIndex, string format, string destFilePath, ExportOptions options = null, int? width = null, int? height = null, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Convert single slide to an image and save to specified root path
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Object>> SaveSlideAsToPathAsyncWithHttpInfo(string name, int? slideIndex, string format, string destFilePath, ExportOptions options = null, int? width = null, int? height = null, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Update slide background color
        /// </summary>
        System.Threading.Tasks.Task<SlideBackground> SetSlideBackgroundColorAsync(string name, int? slideIndex, string color, string folder = null, string password = null, string storage = null);
        /// <summary>
        /// Update slide background color
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<SlideBackground>> SetSlideBackgroundColorAsyncWithHttpInfo(string name, int? slideIndex, string color, string folder = null, string password = null, string storage = null);
        /// <summary>
        /// Update slide background image/picture
        /// </summary>
        System.Threading.Tasks.Task<SlideBackground> SetSlideBackgroundAsync(string name, int? slideIndex, SlideBackground source = null, string folder = null, string password = null, string storage = null);
        /// <summary>
        /// Update slide background image/picture
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<SlideBackground>> SetSlideBackgroundAsyncWithHttpInfo(string name, int? slideIndex, SlideBackground source = null, string folder = null, string password = null, string storage = null);
    }
}
