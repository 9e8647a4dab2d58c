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
    public interface ISectionsApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// add section
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="destFilePath">destination file path</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <param name="sectionIndex"> (optional)</param>
        /// <returns></returns>
        void AddSection (string name, string destFilePath, string folder = null, string storage = null, string password = null, int? sectionIndex = null);

        /// <summary>
        /// add section
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="destFilePath">destination file path</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <param name="sectionIndex"> (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > AddSectionWithHttpInfo (string name, string destFilePath, string folder = null, string storage = null, string password = null, int? sectionIndex = null);
        /// <summary>
        /// Get detailed page setup properties of specified section
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="sectionIndex">Index of the section</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>PageSetup</returns>
        PageSetup GetPageSetup (string name, int? sectionIndex, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Get detailed page setup properties of specified section
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="sectionIndex">Index of the section</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of PageSetup</returns>
        ApiResponse<PageSetup> GetPageSetupWithHttpInfo (string name, int? sectionIndex, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// get the child objects inside a section
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="sectionIndex">index of section</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>List&lt;ObjectInfo&gt;</returns>
        List<ObjectInfo> GetSectionChildObjects (string name, int? sectionIndex, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// get the child objects inside a section
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="sectionIndex">index of section</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of List&lt;ObjectInfo&gt;</returns>
        ApiResponse<List<ObjectInfo>> GetSectionChildObjectsWithHttpInfo (string name, int? sectionIndex, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Get the list of sections in a Word document
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>List&lt;ObjectInfo&gt;</returns>
        List<ObjectInfo> GetSections (string name, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Get the list of sections in a Word document
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of List&lt;ObjectInfo&gt;</returns>
        ApiResponse<List<ObjectInfo>> GetSectionsWithHttpInfo (string name, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Update Page Setup properties for specified section
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="sectionIndex">Index of the section</param>
        /// <param name="pageSetup">PageSetup properties</param>
        /// <param name="destFilePath">Result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns></returns>
        void UpdatePageSetup (string name, int? sectionIndex, PageSetup pageSetup, string destFilePath, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Update Page Setup properties for specified section
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="sectionIndex">Index of the section</param>
        /// <param name="pageSetup">PageSetup properties</param>
        /// <param name="destFilePath">Result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > UpdatePageSetupWithHttpInfo (string name, int? sectionIndex, PageSetup pageSetup, string destFilePath, string folder = null, string storage = null, string password = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// add section
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="destFilePath">destination file path</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <param name="sectionIndex"> (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task AddSectionAsync (string name, string destFilePath, string folder = null, string storage = null, string password = null, int? sectionIndex = null);

        /// <summary>
        /// add section
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="destFilePath">destination file path</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <param name="sectionIndex"> (optional)</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> AddSectionAsyncWithHttpInfo (string name, string destFilePath, string folder = null, string storage = null, string password = null, int? sectionIndex = null);
        /// <summary>
        /// Get detailed page setup properties of specified section
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="sectionIndex">Index of the section</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of PageSetup</returns>
        System.Threading.Tasks.Task<PageSetup> GetPageSetupAsync (string name, int? sectionIndex, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Get detailed page setup properties of specified section
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="sectionIndex">Index of the section</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse (PageSetup)</returns>
        System.Threading.Tasks.Task<ApiResponse<PageSetup>> GetPageSetupAsyncWithHttpInfo (string name, int? sectionIndex, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// get the child objects inside a section
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="sectionIndex">index of section</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of List&lt;ObjectInfo&gt;</returns>
        System.Threading.Tasks.Task<List<ObjectInfo>> GetSectionChildObjectsAsync (string name, int? sectionIndex, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// get the child objects inside a section
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="sectionIndex">index of section</param>
        /// <param name="folder">destination doc folder (optional)</param>
        /// <param name="storage">storage name (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ObjectInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ObjectInfo>>> GetSectionChildObjectsAsyncWithHttpInfo (string name, int? sectionIndex, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Get the list of sections in a Word document
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of List&lt;ObjectInfo&gt;</returns>
        System.Threading.Tasks.Task<List<ObjectInfo>> GetSectionsAsync (string name, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Get the list of sections in a Word document
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse (List&lt;ObjectInfo&gt;)</returns>
        System.Threading.Tasks.Task<ApiResponse<List<ObjectInfo>>> GetSectionsAsyncWithHttpInfo (string name, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Update Page Setup properties for specified section
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="sectionIndex">Index of the section</param>
        /// <param name="pageSetup">PageSetup properties</param>
        /// <param name="destFilePath">Result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task UpdatePageSetupAsync (string name, int? sectionIndex, PageSetup pageSetup, string destFilePath, string folder = null, string storage = null, string password = null);

        /// <summary>
        /// Update Page Setup properties for specified section
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="sectionIndex">Index of the section</param>
        /// <param name="pageSetup">PageSetup properties</param>
        /// <param name="destFilePath">Result document path</param>
        /// <param name="folder">document folder (optional)</param>
        /// <param name="storage">storage (optional)</param>
        /// <param name="password">password (optional)</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> UpdatePageSetupAsyncWithHttpInfo (string name, int? sectionIndex, PageSetup pageSetup, string destFilePath, string folder = null, string storage = null, string password = null);
        #endregion Asynchronous Operations
    }
}
