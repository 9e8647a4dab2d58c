/*
 * Declares the contract for reading, adding, changing, deleting and exporting slide shapes and the
 * paragraphs and text portions inside them. An item is addressed by a document name plus a chain
 * of indices running slide, shape, paragraph, portion. Every operation comes in four forms: a
 * synchronous call returning the model, a WithHttpInfo call returning that model wrapped in
 * ApiResponse, and asynchronous versions of both that return Task. The four forms of an operation
 * share one parameter list, so a change to one must be copied to the other three and to every
 * implementing class. In every signature the optional password, folder and storage strings follow
 * the required address parts.
 */
using RestSharp;
using Spire.Cloud.Powerpoint.Sdk.Client;
using Spire.Cloud.Powerpoint.Sdk.Model;

namespace Spire.Cloud.Powerpoint.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IShapesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// shapeIndex is typed as string, while slideIndex and paragraphIndex are nullable ints.
        /// None of the three has a default, so callers must always pass them, and the interface
        /// itself does not stop a null int. The return type is the Paragraphs collection model, not
        /// the single Paragraph that the index selects.
        /// </summary>
        Paragraphs DeleteSlideParagraph(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Takes the same parameters as the call above but returns ApiResponse&lt;Paragraphs&gt;,
        /// the wrapper type from the Client namespace, instead of the bare model.
        /// </summary>
        ApiResponse<Paragraphs> DeleteSlideParagraphWithHttpInfo(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// In the plural form the int paragraphIndex is replaced by one optional string named
        /// paragraphs, which defaults to null. The selection is passed as a single string rather
        /// than a list, and this interface fixes no format for it.
        /// </summary>
        Paragraphs DeleteSlideParagraphs(string name, int? slideIndex, string shapeIndex, string paragraphs = null, string password = null, string folder = null, string storage = null);

        ApiResponse<Paragraphs> DeleteSlideParagraphsWithHttpInfo(string name, int? slideIndex, string shapeIndex, string paragraphs = null, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Deleting one shape returns the Shapes collection type. Since shapeIndex is a string
        /// here, as it is throughout this interface, a caller holding an int must convert it first;
        /// for example, 3 becomes "3".
        /// </summary>
        Shapes DeleteSlideShape(string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null);

        ApiResponse<Shapes> DeleteSlideShapeWithHttpInfo(string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// There is no shapeIndex here: the optional shapes string takes that position, right after
        /// slideIndex. With positional arguments the strings that follow are therefore shapes,
        /// password, folder and storage, in that order.
        /// </summary>
        Shapes DeleteSlideShapes(string name, int? slideIndex, string shapes = null, string password = null, string folder = null, string storage = null);

        ApiResponse<Shapes> DeleteSlideShapesWithHttpInfo(string name, int? slideIndex, string shapes = null, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Text ranges use the Portion and Portions model types. This plural delete also needs
        /// paragraphIndex before the optional portions string, giving four required address parts:
        /// name, slide, shape and paragraph.
        /// </summary>
        Portions DeleteSlideTextRanges(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string portions = null, string password = null, string folder = null, string storage = null);

        ApiResponse<Portions> DeleteSlideTextRangesWithHttpInfo(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string portions = null, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// This is the deepest address in the interface: name, slideIndex, shapeIndex,
        /// paragraphIndex and portionIndex are all required, five positions before the optional
        /// strings. Like the other single-item deletes, it returns the collection type, Portions.
        /// </summary>
        Portions DeleteSlideTextRange(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, int? portionIndex, string password = null, string folder = null, string storage = null);

        ApiResponse<Portions> DeleteSlideTextRangeWithHttpInfo(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, int? portionIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Returns ShapeBase, the same type that AddNewShape and SetSlideShapeInfo accept as
        /// source, so a value read here type-checks as an argument to those calls.
        /// </summary>
        ShapeBase GetSlideShape(string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null);

        ApiResponse<ShapeBase> GetSlideShapeWithHttpInfo(string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// The singular and plural paragraph reads differ only in paragraphIndex and in returning
        /// Paragraph versus Paragraphs.
        /// </summary>
        Paragraph GetSlideShapeParagraph(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string password = null, string folder = null, string storage = null);

        ApiResponse<Paragraph> GetSlideShapeParagraphWithHttpInfo(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string password = null, string folder = null, string storage = null);
        Paragraphs GetSlideShapeParagraphs(string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null);

        ApiResponse<Paragraphs> GetSlideShapeParagraphsWithHttpInfo(string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Reading one portion needs both paragraphIndex and portionIndex. The plural form below
        /// drops portionIndex and returns Portions.
        /// </summary>
        Portion GetSlideShapeTextRange(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, int? portionIndex, string password = null, string folder = null, string storage = null);

        ApiResponse<Portion> GetSlideShapeTextRangeWithHttpInfo(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, int? portionIndex, string password = null, string folder = null, string storage = null);
        Portions GetSlideShapeTextRanges(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string password = null, string folder = null, string storage = null);

        ApiResponse<Portions> GetSlideShapeTextRangesWithHttpInfo(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// This is the shortest address in the interface: only name and slideIndex are required,
        /// with no shape index.
        /// </summary>
        Shapes GetSlideShapes(string name, int? slideIndex, string password = null, string folder = null, string storage = null);

        ApiResponse<Shapes> GetSlideShapesWithHttpInfo(string name, int? slideIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Three optional values are added here. source, a ShapeBase, sits before password;
        /// shapeToClone and position, both nullable ints, sit after storage. A caller who wants
        /// only position must either fill in password, folder and storage or use a named argument,
        /// for example AddNewShape("a.pptx", 1, position: 2).
        /// </summary>
        ShapeBase AddNewShape(string name, int? slideIndex, ShapeBase source = null, string password = null, string folder = null, string storage = null, int? shapeToClone = null, int? position = null);
        /// <summary>
        /// Same parameters and the same order as AddNewShape, with the result wrapped in
        /// ApiResponse&lt;ShapeBase&gt;.
        /// </summary>
        ApiResponse<ShapeBase> AddNewShapeWithHttpInfo(string name, int? slideIndex, ShapeBase source = null, string password = null, string folder = null, string storage = null, int? shapeToClone = null, int? position = null);
        /// <summary>
        /// Because this adds under a shape, shapeIndex comes before the optional Paragraph source.
        /// position is again last, after storage, and unlike AddNewShape there is no clone
        /// parameter.
        /// </summary>
        Paragraph AddSlideNewParagraph(string name, int? slideIndex, string shapeIndex, Paragraph source = null, string password = null, string folder = null, string storage = null, int? position = null);

        ApiResponse<Paragraph> AddSlideNewParagraphWithHttpInfo(string name, int? slideIndex, string shapeIndex, Paragraph source = null, string password = null, string folder = null, string storage = null, int? position = null);
        /// <summary>
        /// The address goes one level deeper than AddSlideNewParagraph by adding paragraphIndex,
        /// and source changes type from Paragraph to Portion.
        /// </summary>
        Portion AddSlideNewTextRange(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, Portion source = null, string password = null, string folder = null, string storage = null, int? position = null);

        ApiResponse<Portion> AddSlideNewTextRangeWithHttpInfo(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, Portion source = null, string password = null, string folder = null, string storage = null, int? position = null);
        /// <summary>
        /// This is the portion-level counterpart of SetSlideShapeParagraph even though the name
        /// follows a different pattern. It takes the full five-part address, an optional Portion
        /// source, and returns Portion, with no position parameter.
        /// </summary>
        Portion SetParagraphTextRangeProperties(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, int? portionIndex, Portion source = null, string password = null, string folder = null, string storage = null);

        ApiResponse<Portion> SetParagraphTextRangePropertiesWithHttpInfo(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, int? portionIndex, Portion source = null, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// This is the only operation without a model result: the synchronous form returns void.
        /// format and destFilePath are required strings that come before the optional ones. scaleX
        /// and scaleY are nullable doubles, bounds is a nullable int and fontsFolder is a string,
        /// all placed after storage. To set the scales positionally, a caller must first pass
        /// password, folder and storage, as in (..., null, null, null, 2.0, 2.0).
        /// </summary>
        void SaveShapeAs(string name, int? slideIndex, string shapeIndex, string format, string destFilePath, string password = null, string folder = null, string storage = null, double? scaleX = null, double? scaleY = null, int? bounds = null, string fontsFolder = null);

        /// <summary>
        /// With no model to return, the wrapper's type argument is object.
        /// </summary>
        ApiResponse<object> SaveShapeAsWithHttpInfo(string name, int? slideIndex, string shapeIndex, string format, string destFilePath, string password = null, string folder = null, string storage = null, double? scaleX = null, double? scaleY = null, int? bounds = null, string fontsFolder = null);
        /// <summary>
        /// Uses the same address as GetSlideShape and takes the type that method returns,
        /// ShapeBase, as its optional source.
        /// </summary>
        ShapeBase SetSlideShapeInfo(string name, int? slideIndex, string shapeIndex, ShapeBase source = null, string password = null, string folder = null, string storage = null);

        ApiResponse<ShapeBase> SetSlideShapeInfoWithHttpInfo(string name, int? slideIndex, string shapeIndex, ShapeBase source = null, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// This is the paragraph-level counterpart of SetSlideShapeInfo, addressed down to
        /// paragraphIndex and taking an optional Paragraph source.
        /// </summary>
        Paragraph SetSlideShapeParagraph(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, Paragraph source = null, string password = null, string folder = null, string storage = null);

        ApiResponse<Paragraph> SetSlideShapeParagraphWithHttpInfo(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, Paragraph source = null, string password = null, string folder = null, string storage = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// The asynchronous block repeats the synchronous one operation for operation and in the
        /// same order, with each result type T becoming Task&lt;T&gt;. None of these methods
        /// declares a CancellationToken parameter.
        /// </summary>
        System.Threading.Tasks.Task<Paragraphs> DeleteSlideParagraphAsync(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// In the async HttpInfo forms, Async comes before WithHttpInfo in the name, and the return
        /// type is Task&lt;ApiResponse&lt;T&gt;&gt;.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Paragraphs>> DeleteSlideParagraphAsyncWithHttpInfo(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string password = null, string folder = null, string storage = null);
        System.Threading.Tasks.Task<Paragraphs> DeleteSlideParagraphsAsync(string name, int? slideIndex, string shapeIndex, string paragraphs = null, string password = null, string folder = null, string storage = null);

        System.Threading.Tasks.Task<ApiResponse<Paragraphs>> DeleteSlideParagraphsAsyncWithHttpInfo(string name, int? slideIndex, string shapeIndex, string paragraphs = null, string password = null, string folder = null, string storage = null);
        System.Threading.Tasks.Task<Shapes> DeleteSlideShapeAsync(string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null);

        System.Threading.Tasks.Task<ApiResponse<Shapes>> DeleteSlideShapeAsyncWithHttpInfo(string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// This parameter list must stay identical to the synchronous DeleteSlideShapes. Because
        /// password, folder and storage are all strings, reordering them in only one form would
        /// still compile but would silently swap values for positional callers.
        /// </summary>
        System.Threading.Tasks.Task<Shapes> DeleteSlideShapesAsync(string name, int? slideIndex, string shapes = null, string password = null, string folder = null, string storage = null);

        System.Threading.Tasks.Task<ApiResponse<Shapes>> DeleteSlideShapesAsyncWithHttpInfo(string name, int? slideIndex, string shapes = null, string password = null, string folder = null, string storage = null);
        System.Threading.Tasks.Task<Portions> DeleteSlideTextRangesAsync(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string portions = null, string password = null, string folder = null, string storage = null);

        System.Threading.Tasks.Task<ApiResponse<Portions>> DeleteSlideTextRangesAsyncWithHttpInfo(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string portions = null, string password = null, string folder = null, string storage = null);
        System.Threading.Tasks.Task<Portions> DeleteSlideTextRangeAsync(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, int? portionIndex, string password = null, string folder = null, string storage = null);

        System.Threading.Tasks.Task<ApiResponse<Portions>> DeleteSlideTextRangeAsyncWithHttpInfo(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, int? portionIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Returns Task&lt;ShapeBase&gt;, so the awaited value can be passed as source to
        /// AddNewShapeAsync or SetSlideShapeInfoAsync.
        /// </summary>
        System.Threading.Tasks.Task<ShapeBase> GetSlideShapeAsync(string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null);

        System.Threading.Tasks.Task<ApiResponse<ShapeBase>> GetSlideShapeAsyncWithHttpInfo(string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null);
        System.Threading.Tasks.Task<Paragraph> GetSlideShapeParagraphAsync(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string password = null, string folder = null, string storage = null);

        System.Threading.Tasks.Task<ApiResponse<Paragraph>> GetSlideShapeParagraphAsyncWithHttpInfo(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string password = null, string folder = null, string storage = null);
        System.Threading.Tasks.Task<Paragraphs> GetSlideShapeParagraphsAsync(string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null);

        System.Threading.Tasks.Task<ApiResponse<Paragraphs>> GetSlideShapeParagraphsAsyncWithHttpInfo(string name, int? slideIndex, string shapeIndex, string password = null, string folder = null, string storage = null);
        System.Threading.Tasks.Task<Portion> GetSlideShapeTextRangeAsync(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, int? portionIndex, string password = null, string folder = null, string storage = null);

        System.Threading.Tasks.Task<ApiResponse<Portion>> GetSlideShapeTextRangeAsyncWithHttpInfo(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, int? portionIndex, string password = null, string folder = null, string storage = null);
        System.Threading.Tasks.Task<Portions> GetSlideShapeTextRangesAsync(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string password = null, string folder = null, string storage = null);

        System.Threading.Tasks.Task<ApiResponse<Portions>> GetSlideShapeTextRangesAsyncWithHttpInfo(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, string password = null, string folder = null, string storage = null);
        System.Threading.Tasks.Task<Shapes> GetSlideShapesAsync(string name, int? slideIndex, string password = null, string folder = null, string storage = null);

        System.Threading.Tasks.Task<ApiResponse<Shapes>> GetSlideShapesAsyncWithHttpInfo(string name, int? slideIndex, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Keeps shapeToClone and position after storage in the same order as the synchronous
        /// AddNewShape, so named-argument calls carry over unchanged.
        /// </summary>
        System.Threading.Tasks.Task<ShapeBase> AddNewShapeAsync(string name, int? slideIndex, ShapeBase source = null, string password = null, string folder = null, string storage = null, int? shapeToClone = null, int? position = null);
        System.Threading.Tasks.Task<ApiResponse<ShapeBase>> AddNewShapeAsyncWithHttpInfo(string name, int? slideIndex, ShapeBase source = null, string password = null, string folder = null, string storage = null, int? shapeToClone = null, int? position = null);
        System.Threading.Tasks.Task<Paragraph> AddSlideNewParagraphAsync(string name, int? slideIndex, string shapeIndex, Paragraph source = null, string password = null, string folder = null, string storage = null, int? position = null);

        System.Threading.Tasks.Task<ApiResponse<Paragraph>> AddSlideNewParagraphAsyncWithHttpInfo(string name, int? slideIndex, string shapeIndex, Paragraph source = null, string password = null, string folder = null, string storage = null, int? position = null);
        /// <summary>
        /// Adds the Portion one level below AddSlideNewParagraphAsync, with position again last.
        /// </summary>
        System.Threading.Tasks.Task<Portion> AddSlideNewTextRangeAsync(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, Portion source = null, string password = null, string folder = null, string storage = null, int? position = null);

        System.Threading.Tasks.Task<ApiResponse<Portion>> AddSlideNewTextRangeAsyncWithHttpInfo(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, Portion source = null, string password = null, string folder = null, string storage = null, int? position = null);
        System.Threading.Tasks.Task<Portion> SetParagraphTextRangePropertiesAsync(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, int? portionIndex, Portion source = null, string password = null, string folder = null, string storage = null);

        System.Threading.Tasks.Task<ApiResponse<Portion>> SetParagraphTextRangePropertiesAsyncWithHttpInfo(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, int? portionIndex, Portion source = null, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Returns the non-generic Task to match the void synchronous form, so awaiting it yields
        /// no value.
        /// </summary>
        System.Threading.Tasks.Task SaveShapeAsAsync(string name, int? slideIndex, string shapeIndex, string format, string destFilePath, string password = null, string folder = null, string storage = null, double? scaleX = null, double? scaleY = null, int? bounds = null, string fontsFolder = null);

        /// <summary>
        /// Within the async block, this is the only member that gives the ApiResponse wrapper for
        /// the export call, and its type argument is again object.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<object>> SaveShapeAsAsyncWithHttpInfo(string name, int? slideIndex, string shapeIndex, string format, string destFilePath, string password = null, string folder = null, string storage = null, double? scaleX = null, double? scaleY = null, int? bounds = null, string fontsFolder = null);
        System.Threading.Tasks.Task<ShapeBase> SetSlideShapeInfoAsync(string name, int? slideIndex, string shapeIndex, ShapeBase source = null, string password = null, string folder = null, string storage = null);

        System.Threading.Tasks.Task<ApiResponse<ShapeBase>> SetSlideShapeInfoAsyncWithHttpInfo(string name, int? slideIndex, string shapeIndex, ShapeBase source = null, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// This is the last pair of the interface. A new operation needs four members: sync, sync
        /// HttpInfo, async and async HttpInfo. Every class that implements IShapesApi must supply
        /// all four, or it will not compile.
        /// </summary>
        System.Threading.Tasks.Task<Paragraph> SetSlideShapeParagraphAsync(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, Paragraph source = null, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Returns Task&lt;ApiResponse&lt;Paragraph&gt;&gt; with the same parameters as
        /// SetSlideShapeParagraphAsync, including the optional Paragraph source before password.
        /// </summary>
        System.Threading.Tasks.Task<ApiResponse<Paragraph>> SetSlideShapeParagraphAsyncWithHttpInfo(string name, int? slideIndex, string shapeIndex, int? paragraphIndex, Paragraph source = null, string password = null, string folder = null, string storage = null);
        #endregion Asynchronous Operations
    }
}
