using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using RestSharp;
using Spire.Cloud.Word.Sdk.Client;
using Spire.Cloud.Word.Sdk.Model;

namespace Spire.Cloud.Word.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IShapesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// add a shape inside a paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="shapeFormat">shape format</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexInParagraph">index in paragraph (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns></returns>
        void AddShape (string name, string paragraphPath, ShapeFormat shapeFormat, string destFilePath, string folder = null, string storage = null, int? indexInParagraph = null, string password = null);

        /// <summary>
        /// add a shape inside a paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="shapeFormat">shape format</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexInParagraph">index in paragraph (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > AddShapeWithHttpInfo (string name, string paragraphPath, ShapeFormat shapeFormat, string destFilePath, string folder = null, string storage = null, int? indexInParagraph = null, string password = null);
        /// <summary>
        /// Delete a shape in a paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="index">the index of the shape</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns></returns>
        void DeleteShape (string name, string paragraphPath, int? index, string destFilePath, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Delete a shape in a paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="index">the index of the shape</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > DeleteShapeWithHttpInfo (string name, string paragraphPath, int? index, string destFilePath, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Get the object format of a shape
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="index">the index of the shape</param>
        /// <param name="folder">llocal folder or url (optional)</param>
        /// <param name="storage">input word document storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ShapeFormat</returns>
        ShapeFormat GetShapeFormat (string name, string paragraphPath, int? index, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Get the object format of a shape
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="index">the index of the shape</param>
        /// <param name="folder">llocal folder or url (optional)</param>
        /// <param name="storage">input word document storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of ShapeFormat</returns>
        ApiResponse<ShapeFormat> GetShapeFormatWithHttpInfo (string name, string paragraphPath, int? index, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// get the shapes in a document or a paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <param name="paragraphPath">paragraph path. If it is not specified, the shapes under the whole document will be returned (optional)</param>
        /// <returns>List&lt;ObjectInfo&gt;</returns>
        List<ObjectInfo> GetShapes (string name, string folder = null, string storage = null, string password = null, string paragraphPath = null);

        /// <summary>
        /// get the shapes in a document or a paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <param name="paragraphPath">paragraph path. If it is not specified, the shapes under the whole document will be returned (optional)</param>
        /// <returns>ApiResponse of List&lt;ObjectInfo&gt;</returns>
        ApiResponse<List<ObjectInfo>> GetShapesWithHttpInfo (string name, string folder = null, string storage = null, string password = null, string paragraphPath = null);
        /// <summary>
        /// Update the format of a shape
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="index">the index of the shape</param>
        /// <param name="shapeFormat">shape format properties</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns></returns>
        void UpdateShapeFormat (string name, string paragraphPath, int? index, ShapeFormat shapeFormat, string destFilePath, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Update the format of a shape
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="index">the index of the shape</param>
        /// <param name="shapeFormat">shape format properties</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > UpdateShapeFormatWithHttpInfo (string name, string paragraphPath, int? index, ShapeFormat shapeFormat, string destFilePath, string folder = null, string storage = null, string password = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// add a shape inside a paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="shapeFormat">shape format</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexInParagraph">index in paragraph (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddShapeAsync (string name, string paragraphPath, ShapeFormat shapeFormat, string destFilePath, string folder = null, string storage = null, int? indexInParagraph = null, string password = null);

        /// <summary>
        /// add a shape inside a paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="shapeFormat">shape format</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="indexInParagraph">index in paragraph (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AddShapeAsyncWithHttpInfo (string name, string paragraphPath, ShapeFormat shapeFormat, string destFilePath, string folder = null, string storage = null, int? indexInParagraph = null, string password = null);
        /// <summary>
        /// Delete a shape in a paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="index">the index of the shape</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task DeleteShapeAsync (string name, string paragraphPath, int? index, string destFilePath, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Delete a shape in a paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="index">the index of the shape</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> DeleteShapeAsyncWithHttpInfo (string name, string paragraphPath, int? index, string destFilePath, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Get the object format of a shape
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="index">the index of the shape</param>
        /// <param name="folder">llocal folder or url (optional)</param>
        /// <param name="storage">input word document storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ShapeFormat</returns>
        System.Threading.Tasks.Task<ShapeFormat> GetShapeFormatAsync (string name, string paragraphPath, int? index, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Get the object format of a shape
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="index">the index of the shape</param>
        /// <param name="folder">llocal folder or url (optional)</param>
        /// <param name="storage">input word document storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse (ShapeFormat)</returns>
        System.Threading.Tasks.Task<ApiResponse<ShapeFormat>> GetShapeFormatAsyncWithHttpInfo (string name, string paragraphPath, int? index, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// get the shapes in a document or a paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <param name="paragraphPath">paragraph path. If it is not specified, the shapes under the whole document will be returned (optional)</param>
        /// <returns>Task of List&lt;ObjectInfo&gt;</returns>
        System.Threading.Tasks.Task<List<ObjectInfo>> GetShapesAsync (string name, string folder = null, string storage = null, string password = null, string paragraphPath = null);

        /// <summary>
        /// get the shapes in a document or a paragraph
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <param name="paragraphPath">paragraph path. If it is not specified, the shapes under the whole document will be returned (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ObjectInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ObjectInfo>>> GetShapesAsyncWithHttpInfo (string name, string folder = null, string storage = null, string password = null, string paragraphPath = null);
        /// <summary>
        /// Update the format of a shape
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="index">the index of the shape</param>
        /// <param name="shapeFormat">shape format properties</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdateShapeFormatAsync (string name, string paragraphPath, int? index, ShapeFormat shapeFormat, string destFilePath, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Update the format of a shape
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="paragraphPath">paragraph path</param>
        /// <param name="index">the index of the shape</param>
        /// <param name="shapeFormat">shape format properties</param>
        /// <param name="destFilePath">result file path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password of source file (optional)</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UpdateShapeFormatAsyncWithHttpInfo (string name, string paragraphPath, int? index, ShapeFormat shapeFormat, string destFilePath, string folder = null, string storage = null, string password = null);
        #endregion Asynchronous Operations
    }
}
