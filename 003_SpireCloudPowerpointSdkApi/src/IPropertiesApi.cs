using System.Threading.Tasks;
using Spire.Cloud.Powerpoint.Sdk.Client;
using Spire.Cloud.Powerpoint.Sdk.Model;

namespace Spire.Cloud.Powerpoint.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints.
    /// </summary>
    public interface IPropertiesApi : IApiAccessor
    {
        #region Synchronous Operations
        /// <summary>
        /// Deletes all document properties. Read-only properties will cause an exception to be thrown.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="name">Document name.</param>
        /// <param name="password">The password.</param>
        /// <param name="folder">The document folder.</param>
        /// <param name="storage">Document storage name.</param>
        /// <returns>DocumentProperties</returns>
        DocumentProperties DeletePptDocumentProperties(string name, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Deletes all document properties. Read-only properties will cause an exception to be thrown.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="name">Document name.</param>
        /// <param name="password">The password.</param>
        /// <param name="folder">The document folder.</param>
        /// <param name="storage">Document storage name.</param>
        /// <returns>ApiResponse of DocumentProperties</returns>
        ApiResponse< DocumentProperties > DeletePptDocumentPropertiesWithHttpInfo(string name, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Deletes document property with specific name. Read-only property causes an exception.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="name">Document name.</param>
        /// <param name="propertyName">Property name.</param>
        /// <param name="password">The password.</param>
        /// <param name="folder">The document folder.</param>
        /// <param name="storage">Document storage name.</param>
        /// <returns>DocumentProperties</returns>
        DocumentProperties DeletePptDocumentProperty(string name, string propertyName, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Deletes document property with specific name. Read-only property causes an exception.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="name">Document name.</param>
        /// <param name="propertyName">Property name.</param>
        /// <param name="password">The password.</param>
        /// <param name="folder">The document folder.</param>
        /// <param name="storage">Document storage name.</param>
        /// <returns>ApiResponse of DocumentProperties</returns>
        ApiResponse< DocumentProperties > DeletePptDocumentPropertyWithHttpInfo(string name, string propertyName, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Returns document properties.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="name">Document name.</param>
        /// <param name="password">The password.</param>
        /// <param name="folder">The document folder.</param>
        /// <param name="storage">Document storage name.</param>
        /// <returns>DocumentProperties</returns>
        DocumentProperties GetPptDocumentProperties(string name, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Returns document properties.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="name">Document name.</param>
        /// <param name="password">The password.</param>
        /// <param name="folder">The document folder.</param>
        /// <param name="storage">Document storage name.</param>
        /// <returns>ApiResponse of DocumentProperties</returns>
        ApiResponse< DocumentProperties > GetPptDocumentPropertiesWithHttpInfo(string name, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Returns the requested document property.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="name">Document name.</param>
        /// <param name="propertyName">Property name.</param>
        /// <param name="password">The password.</param>
        /// <param name="folder">The document folder.</param>
        /// <param name="storage">Document storage name.</param>
        /// <returns>DocumentProperty</returns>
        DocumentProperty GetPptDocumentProperty(string name, string propertyName, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Returns the requested document property.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="name">Document name.</param>
        /// <param name="propertyName">Property name.</param>
        /// <param name="password">The password.</param>
        /// <param name="folder">The document folder.</param>
        /// <param name="storage">Document storage name.</param>
        /// <returns>ApiResponse of DocumentProperty</returns>
        ApiResponse< DocumentProperty > GetPptDocumentPropertyWithHttpInfo(string name, string propertyName, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Updates the document property list.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="name">Document name.</param>
        /// <param name="properties">Document properties fo import. (optional)</param>
        /// <param name="password">The password.</param>
        /// <param name="folder">The document folder.</param>
        /// <param name="storage">Document storage name.</param>
        /// <returns>DocumentProperties</returns>
        DocumentProperties SetPptDocumentProperties(string name, DocumentProperties properties = null, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Updates the document property list.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="name">Document name.</param>
        /// <param name="properties">Document properties fo import. (optional)</param>
        /// <param name="password">The password.</param>
        /// <param name="folder">The document folder.</param>
        /// <param name="storage">Document storage name.</param>
        /// <returns>ApiResponse of DocumentProperties</returns>
        ApiResponse< DocumentProperties > SetPptDocumentPropertiesWithHttpInfo(string name, DocumentProperties properties = null, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Visits the document property and updates its value. Non-existent property will be added to MS Word built-in document properties or custom document properties.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="name">Document name.</param>
        /// <param name="propertyName">Property name.</param>
        /// <param name="property">Property to update or insert. If optional &#39;Property&#39; object is not specified in request, server expects &#39;Value&#39; header to be specified. (optional)</param>
        /// <param name="password">The password.</param>
        /// <param name="folder">The document folder.</param>
        /// <param name="storage">Document storage name.</param>
        /// <returns>DocumentProperty</returns>
        DocumentProperty SetPptDocumentProperty(string name, string propertyName, DocumentProperty property = null, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Visits the document property and updates its value. Non-existent property will be added to MS Word built-in document properties or custom document properties.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="name">Document name.</param>
        /// <param name="propertyName">Property name.</param>
        /// <param name="property">Property to update or insert. If optional &#39;Property&#39; object is not specified in request, server expects &#39;Value&#39; header to be specified. (optional)</param>
        /// <param name="password">The password.</param>
        /// <param name="folder">The document folder.</param>
        /// <param name="storage">Document storage name.</param>
        /// <returns>ApiResponse of DocumentProperty</returns>
        ApiResponse< DocumentProperty > SetPptDocumentPropertyWithHttpInfo(string name, string propertyName, DocumentProperty property = null, string password = null, string folder = null, string storage = null);
        #endregion Synchronous Operations
        #region Asynchronous Operations
        /// <summary>
        /// Deletes all document properties. Read-only properties will cause an exception to be thrown.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="name">Document name.</param>
        /// <param name="password">The password.</param>
        /// <param name="folder">The document folder.</param>
        /// <param name="storage">Document storage name.</param>
        /// <returns>Task of DocumentProperties</returns>
        System.Threading.Tasks.Task<DocumentProperties> DeletePptDocumentPropertiesAsync(string name, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Deletes all document properties. Read-only properties will cause an exception to be thrown.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="name">Document name.</param>
        /// <param name="password">The password.</param>
        /// <param name="folder">The document folder.</param>
        /// <param name="storage">Document storage name.</param>
        /// <returns>Task of ApiResponse (DocumentProperties)</returns>
        System.Threading.Tasks.Task<ApiResponse<DocumentProperties>> DeletePptDocumentPropertiesAsyncWithHttpInfo(string name, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Deletes document property with specific name. Read-only property causes an exception.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="name">Document name.</param>
        /// <param name="propertyName">Property name.</param>
        /// <param name="password">The password.</param>
        /// <param name="folder">The document folder.</param>
        /// <param name="storage">Document storage name.</param>
        /// <returns>Task of DocumentProperties</returns>
        System.Threading.Tasks.Task<DocumentProperties> DeletePptDocumentPropertyAsync(string name, string propertyName, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Deletes document property with specific name. Read-only property causes an exception.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="name">Document name.</param>
        /// <param name="propertyName">Property name.</param>
        /// <param name="password">The password.</param>
        /// <param name="folder">The document folder.</param>
        /// <param name="storage">Document storage name.</param>
        /// <returns>Task of ApiResponse (DocumentProperties)</returns>
        System.Threading.Tasks.Task<ApiResponse<DocumentProperties>> DeletePptDocumentPropertyAsyncWithHttpInfo(string name, string propertyName, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Returns document properties.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="name">Document name.</param>
        /// <param name="password">The password.</param>
        /// <param name="folder">The document folder.</param>
        /// <param name="storage">Document storage name.</param>
        /// <returns>Task of DocumentProperties</returns>
        System.Threading.Tasks.Task<DocumentProperties> GetPptDocumentPropertiesAsync(string name, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Returns document properties.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="name">Document name.</param>
        /// <param name="password">The password.</param>
        /// <param name="folder">The document folder.</param>
        /// <param name="storage">Document storage name.</param>
        /// <returns>Task of ApiResponse (DocumentProperties)</returns>
        System.Threading.Tasks.Task<ApiResponse<DocumentProperties>> GetPptDocumentPropertiesAsyncWithHttpInfo(string name, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Returns the requested document property.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="name">Document name.</param>
        /// <param name="propertyName">Property name.</param>
        /// <param name="password">The password.</param>
        /// <param name="folder">The document folder.</param>
        /// <param name="storage">Document storage name.</param>
        /// <returns>Task of DocumentProperty</returns>
        System.Threading.Tasks.Task<DocumentProperty> GetPptDocumentPropertyAsync(string name, string propertyName, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Returns the requested document property.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="name">Document name.</param>
        /// <param name="propertyName">Property name.</param>
        /// <param name="password">The password.</param>
        /// <param name="folder">The document folder.</param>
        /// <param name="storage">Document storage name.</param>
        /// <returns>Task of ApiResponse (DocumentProperty)</returns>
        System.Threading.Tasks.Task<ApiResponse<DocumentProperty>> GetPptDocumentPropertyAsyncWithHttpInfo(string name, string propertyName, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Updates the document property list.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="name">Document name.</param>
        /// <param name="properties">Document properties fo import. (optional)</param>
        /// <param name="password">The password.</param>
        /// <param name="folder">The document folder.</param>
        /// <param name="storage">Document storage name.</param>
        /// <returns>Task of DocumentProperties</returns>
        System.Threading.Tasks.Task<DocumentProperties> SetPptDocumentPropertiesAsync(string name, DocumentProperties properties = null, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Updates the document property list.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="name">Document name.</param>
        /// <param name="properties">Document properties fo import. (optional)</param>
        /// <param name="password">The password.</param>
        /// <param name="folder">The document folder.</param>
        /// <param name="storage">Document storage name.</param>
        /// <returns>Task of ApiResponse (DocumentProperties)</returns>
        System.Threading.Tasks.Task<ApiResponse<DocumentProperties>> SetPptDocumentPropertiesAsyncWithHttpInfo(string name, DocumentProperties properties = null, string password = null, string folder = null, string storage = null);
        /// <summary>
        /// Visits the document property and updates its value. Non-existent property will be added to MS Word built-in document properties or custom document properties.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="name">Document name.</param>
        /// <param name="propertyName">Property name.</param>
        /// <param name="property">Property to update or insert. If optional &#39;Property&#39; object is not specified in request, server expects &#39;Value&#39; header to be specified. (optional)</param>
        /// <param name="password">The password.</param>
        /// <param name="folder">The document folder.</param>
        /// <param name="storage">Document storage name.</param>
        /// <returns>Task of DocumentProperty</returns>
        System.Threading.Tasks.Task<DocumentProperty> SetPptDocumentPropertyAsync(string name, string propertyName, DocumentProperty property = null, string password = null, string folder = null, string storage = null);

        /// <summary>
        /// Visits the document property and updates its value. Non-existent property will be added to MS Word built-in document properties or custom document properties.
        /// </summary>
        /// <exception cref="Spire.Cloud.Powerpoint.Sdk.Client.ApiException">Thrown when fails to make API call.</exception>
        /// <param name="name">Document name.</param>
        /// <param name="propertyName">Property name.</param>
        /// <param name="property">Property to update or insert. If optional &#39;Property&#39; object is not specified in request, server expects &#39;Value&#39; header to be specified. (optional)</param>
        /// <param name="password">The password.</param>
        /// <param name="folder">The document folder.</param>
        /// <param name="storage">Document storage name.</param>
        /// <returns>Task of ApiResponse (DocumentProperty)</returns>
        System.Threading.Tasks.Task<ApiResponse<DocumentProperty>> SetPptDocumentPropertyAsyncWithHttpInfo(string name, string propertyName, DocumentProperty property = null, string password = null, string folder = null, string storage = null);
        #endregion Asynchronous Operations
    }
}
