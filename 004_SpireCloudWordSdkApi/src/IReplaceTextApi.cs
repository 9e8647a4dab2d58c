using System;
using System.Threading.Tasks;
using System.IO;
using RestSharp;
using Spire.Cloud.Word.Sdk.Client;
using Spire.Cloud.Word.Sdk.Model;

namespace Spire.Cloud.Word.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IReplaceTextApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// replace string with regex
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="regex">regex expression</param>
        /// <param name="newValue">new string value</param>
        /// <param name="destFilePath">dest file path</param>
        /// <param name="password">password of source file (optional)</param>
        /// <param name="folder">folder of doc (optional)</param>
        /// <param name="storage">storage of doc (optional)</param>
        /// <returns></returns>
        void ReplaceWithRegex (string name, string regex, string newValue, string destFilePath, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// replace string with regex
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="regex">regex expression</param>
        /// <param name="newValue">new string value</param>
        /// <param name="destFilePath">dest file path</param>
        /// <param name="password">password of source file (optional)</param>
        /// <param name="folder">folder of doc (optional)</param>
        /// <param name="storage">storage of doc (optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > ReplaceWithRegexWithHttpInfo (string name, string regex, string newValue, string destFilePath, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// replace string with regex
        /// </summary>
        /// <param name="_file"></param>
        /// <param name="regex"></param>
        /// <param name="newValue"></param>
        /// <param name="password"> (optional)</param>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream ReplaceWithRegexInRequest (System.IO.Stream _file, string regex, string newValue, string password = null);

        /// <summary>
        /// replace string with regex
        /// </summary>
        /// <param name="_file"></param>
        /// <param name="regex"></param>
        /// <param name="newValue"></param>
        /// <param name="password"> (optional)</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        ApiResponse<System.IO.Stream> ReplaceWithRegexInRequestWithHttpInfo (System.IO.Stream _file, string regex, string newValue, string password = null);

        /// <summary>
        /// replace string with new string value
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="oldValue">old string value</param>
        /// <param name="newValue">new string value</param>
        /// <param name="destFilePath">dest file path</param>
        /// <param name="password">password of source file (optional)</param>
        /// <param name="folder">folder of doc (optional)</param>
        /// <param name="storage">storage of doc (optional)</param>
        /// <param name="matchCase">match case. default false</param>
        /// <param name="matchWholeWord">match whole word. default true</param>
        /// <param name="replaceFirst">only replace first of matches. default false</param>
        /// <returns></returns>
        void ReplaceWithText (string name, string oldValue, string newValue, string destFilePath, string password = null, string folder = null, string storage = null, bool? matchCase = null, bool? matchWholeWord = null, bool? replaceFirst = null);

        /// <summary>
        /// replace string with new string value
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="oldValue">old string value</param>
        /// <param name="newValue">new string value</param>
        /// <param name="destFilePath">dest file path</param>
        /// <param name="password">password of source file (optional)</param>
        /// <param name="folder">folder of doc (optional)</param>
        /// <param name="storage">storage of doc (optional)</param>
        /// <param name="matchCase">match case. default false</param>
        /// <param name="matchWholeWord">match whole word. default true</param>
        /// <param name="replaceFirst">only replace first of matches. default false</param>
        /// <returns>ApiResponse of Object(void)</returns>
        ApiResponse< Object > ReplaceWithTextWithHttpInfo (string name, string oldValue, string newValue, string destFilePath, string password = null, string folder = null, string storage = null, bool? matchCase = null, bool? matchWholeWord = null, bool? replaceFirst = null);
        /// <summary>
        /// replace string with new string value
        /// </summary>
        /// <param name="_file"></param>
        /// <param name="oldValue">old string value</param>
        /// <param name="newValue">new string value</param>
        /// <param name="password"> (optional)</param>
        /// <param name="matchCase">match case. default false</param>
        /// <param name="matchWholeWord">match whole word. default true</param>
        /// <param name="replaceFirst">only replace first of matches. default false</param>
        /// <returns>System.IO.Stream</returns>
        System.IO.Stream ReplaceWithTextInRequest (System.IO.Stream _file, string oldValue, string newValue, string password = null, bool? matchCase = null, bool? matchWholeWord = null, bool? replaceFirst = null);

        /// <summary>
        /// replace string with new string value
        /// </summary>
        /// <param name="_file"></param>
        /// <param name="oldValue">old string value</param>
        /// <param name="newValue">new string value</param>
        /// <param name="password"> (optional)</param>
        /// <param name="matchCase">match case. default false</param>
        /// <param name="matchWholeWord">match whole word. default true</param>
        /// <param name="replaceFirst">only replace first of matches. default false</param>
        /// <returns>ApiResponse of System.IO.Stream</returns>
        ApiResponse<System.IO.Stream> ReplaceWithTextInRequestWithHttpInfo (System.IO.Stream _file, string oldValue, string newValue, string password = null, bool? matchCase = null, bool? matchWholeWord = null, bool? replaceFirst = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// replace string with regex
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="regex">regex expression</param>
        /// <param name="newValue">new string value</param>
        /// <param name="destFilePath">dest file path</param>
        /// <param name="password">password of source file (optional)</param>
        /// <param name="folder">folder of doc (optional)</param>
        /// <param name="storage">storage of doc (optional)</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ReplaceWithRegexAsync (string name, string regex, string newValue, string destFilePath, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// replace string with regex
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="regex">regex expression</param>
        /// <param name="newValue">new string value</param>
        /// <param name="destFilePath">dest file path</param>
        /// <param name="password">password of source file (optional)</param>
        /// <param name="folder">folder of doc (optional)</param>
        /// <param name="storage">storage of doc (optional)</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ReplaceWithRegexAsyncWithHttpInfo (string name, string regex, string newValue, string destFilePath, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// replace string with regex
        /// </summary>
        /// <param name="_file"></param>
        /// <param name="regex"></param>
        /// <param name="newValue"></param>
        /// <param name="password"> (optional)</param>
        /// <returns>Task of System.IO.Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> ReplaceWithRegexInRequestAsync (System.IO.Stream _file, string regex, string newValue, string password = null);

        /// <summary>
        /// replace string with regex
        /// </summary>
        /// <param name="_file"></param>
        /// <param name="regex"></param>
        /// <param name="newValue"></param>
        /// <param name="password"> (optional)</param>
        /// <returns>Task of ApiResponse (System.IO.Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> ReplaceWithRegexInRequestAsyncWithHttpInfo (System.IO.Stream _file, string regex, string newValue, string password = null);

        /// <summary>
        /// replace string with new string value
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="oldValue">old string value</param>
        /// <param name="newValue">new string value</param>
        /// <param name="destFilePath">dest file path</param>
        /// <param name="password">password of source file (optional)</param>
        /// <param name="folder">folder of doc (optional)</param>
        /// <param name="storage">storage of doc (optional)</param>
        /// <param name="matchCase">match case. default false</param>
        /// <param name="matchWholeWord">match whole word. default true</param>
        /// <param name="replaceFirst">only replace first of matches. default false</param>
        /// <returns>Task of void</returns>
        System.Threading.Tasks.Task ReplaceWithTextAsync (string name, string oldValue, string newValue, string destFilePath, string password = null, string folder = null, string storage = null, bool? matchCase = null, bool? matchWholeWord = null, bool? replaceFirst = null);

        /// <summary>
        /// replace string with new string value
        /// </summary>
        /// <param name="name">document name</param>
        /// <param name="oldValue">old string value</param>
        /// <param name="newValue">new string value</param>
        /// <param name="destFilePath">dest file path</param>
        /// <param name="password">password of source file (optional)</param>
        /// <param name="folder">folder of doc (optional)</param>
        /// <param name="storage">storage of doc (optional)</param>
        /// <param name="matchCase">match case. default false</param>
        /// <param name="matchWholeWord">match whole word. default true</param>
        /// <param name="replaceFirst">only replace first of matches. default false</param>
        /// <returns>Task of ApiResponse (void)</returns>
        System.Threading.Tasks.Task<ApiResponse<Object>> ReplaceWithTextAsyncWithHttpInfo (string name, string oldValue, string newValue, string destFilePath, string password = null, string folder = null, string storage = null, bool? matchCase = null, bool? matchWholeWord = null, bool? replaceFirst = null);
        /// <summary>
        /// replace string with new string value
        /// </summary>
        /// <param name="_file"></param>
        /// <param name="oldValue">old string value</param>
        /// <param name="newValue">new string value</param>
        /// <param name="password"> (optional)</param>
        /// <param name="matchCase">match case. default false</param>
        /// <param name="matchWholeWord">match whole word. default true</param>
        /// <param name="replaceFirst">only replace first of matches. default false</param>
        /// <returns>Task of System.IO.Stream</returns>
        System.Threading.Tasks.Task<System.IO.Stream> ReplaceWithTextInRequestAsync (System.IO.Stream _file, string oldValue, string newValue, string password = null, bool? matchCase = null, bool? matchWholeWord = null, bool? replaceFirst = null);

        /// <summary>
        /// replace string with new string value
        /// </summary>
        /// <param name="_file"></param>
        /// <param name="oldValue">old string value</param>
        /// <param name="newValue">new string value</param>
        /// <param name="password"> (optional)</param>
        /// <param name="matchCase">match case. default false</param>
        /// <param name="matchWholeWord">match whole word. default true</param>
        /// <param name="replaceFirst">only replace first of matches. default false</param>
        /// <returns>Task of ApiResponse (System.IO.Stream)</returns>
        System.Threading.Tasks.Task<ApiResponse<System.IO.Stream>> ReplaceWithTextInRequestAsyncWithHttpInfo (System.IO.Stream _file, string oldValue, string newValue, string password = null, bool? matchCase = null, bool? matchWholeWord = null, bool? replaceFirst = null);
        #endregion Asynchronous Operations
    }
}
