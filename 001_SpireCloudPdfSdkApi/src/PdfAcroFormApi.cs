using System;
using System.Collections.Generic;
using System.Linq;
using RestSharp;
using Spire.Cloud.Pdf.Sdk.Client;
using Spire.Cloud.Pdf.Sdk.Model;

namespace Spire.Cloud.Pdf.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public partial class PdfAcroFormApi : IPdfAcroFormApi, IApiAccessor
    {
        private ExceptionFactory _exceptionFactory = (name, response) => null;

        /// <summary>
        /// Initializes a new instance of the <see cref="PdfAcroFormApi"/> class using Configuration object
        /// </summary>
        /// <param name="configuration">An instance of Configuration</param>
        public PdfAcroFormApi(Configuration configuration)
        {
            if (configuration == null) throw new ArgumentException("The provided configuration is invalid.", "configuration");

            this.Configuration = configuration;
            this.ExceptionFactory = Spire.Cloud.Pdf.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PdfAcroFormApi"/> class
        /// </summary>
        /// <param name="appId">Application identifier (required)</param>
        /// <param name="appKey">Application private key (required)</param>
        /// <param name="baseUrl">API server base URL (optional)</param>
        public PdfAcroFormApi(string appId, string appKey, string baseUrl = null)
        {
            if (appId == null) throw new ArgumentException("The provided appId is invalid.", "appId");
            if (appKey == null) throw new ArgumentException("The provided appKey is invalid.", "appKey");

            this.Configuration = new Configuration(appId, appKey, baseUrl);
            this.ExceptionFactory = Spire.Cloud.Pdf.Sdk.Client.Configuration.DefaultExceptionFactory;
        }

        /// <summary>
        /// Gets or sets the configuration object
        /// </summary>
        public Configuration Configuration { get; set; }

        /// <summary>
        /// Gets or sets the ExceptionFactory used to process exceptions returned by the API endpoint.
        /// </summary>
        public ExceptionFactory ExceptionFactory
        {
            get
            {
                if (_exceptionFactory != null && _exceptionFactory.GetInvocationList().Length > 1)
                {
                    throw new InvalidOperationException("Multicast delegate for ExceptionFactory is unsupported.");
                }
                return _exceptionFactory;
            }
            set { _exceptionFactory = value; }
        }

        /// <summary>
        /// Returns the information in a PDF document
        /// </summary>
        /// <param name="name"></param>
        /// <param name="folder"> (optional, default to null)</param>
        /// <param name="storage"> (optional, default to null)</param>
        /// <param name="password"> (optional, default to null)</param>
        /// <returns>Fields</returns>
        public Fields GetAllFieldsInformation (string name, string folder = null, string storage = null, string password = null)
        {
             ApiResponse<Fields> localVarResponse = GetAllFieldsInformationWithHttpInfo(name, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// Updates the fields of a PDF document
        /// </summary>
        /// <param name="name">file name</param>
        /// <param name="destFilePath">output file path.</param>
        /// <param name="list">fields to update.</param>
        /// <param name="folder">file folder.</param>
        /// <param name="storage">file storage.</param>
        /// <param name="password">file password.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> UpdateFieldsAsyncWithHttpInfo (string name, string destFilePath, Fields list, string folder = null, string storage = null, string password = null)
        {
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->UpdateFields");
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAcroFormApi->UpdateFields");
            if (list == null)
                throw new ApiException(400, "Missing required parameter 'list' when calling PdfAcroFormApi->UpdateFields");

            var path = "/v1/pdf/{name}/field";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(new String[] { });
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(new String[] { });
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            pathParams.Add("name", Configuration.ApiClient.ParameterToString(name));
            queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath));
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder));
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage));
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password));
            Object postBody = Configuration.ApiClient.Serialize(list);

            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateFields", response);
                if (exception != null) throw exception;
            }

            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <summary>
        /// Updates a text box field of a PDF document
        /// </summary>
        /// <param name="name">file name</param>
        /// <param name="destFilePath">output file path.</param>
        /// <param name="fieldName">field name.</param>
        /// <param name="textBoxField">Provide information about the form and texts to update.</param>
        /// <param name="folder">file folder.</param>
        /// <param name="storage">file storage.</param>
        /// <param name="password">file password.</param>
        public void UpdateTextBoxField (string name, string destFilePath, string fieldName, TextBoxField textBoxField, string folder = null, string storage = null, string password = null)
        {
             UpdateTextBoxFieldWithHttpInfo(name, destFilePath, fieldName, textBoxField, folder, storage, password);
        }

        /// <summary>
        /// Returns the information in a PDF document
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="folder"> (optional, default to null)</param>
        /// <param name="storage"> (optional, default to null)</param>
        /// <param name="password"> (optional, default to null)</param>
        /// <returns>ApiResponse of Fields</returns>
        public ApiResponse<Fields> GetAllFieldsInformationWithHttpInfo (string name, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->GetAllFieldsInformation");

            // The "{name}" placeholder is filled from pathParams under the key "name". Renaming
            // either side alone leaves the placeholder unfilled in the request path.
            var path = "/v1/pdf/{name}/field";
            // Each call builds fresh collections, so concurrent calls on the same instance share
            // no request state here.
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            // This is a GET with no body, so postBody stays null and formParams and fileParams
            // stay empty.
            Object postBody = null;

            // No content types are declared for this endpoint. Whatever SelectHeaderContentType
            // returns for an empty list is passed through unchanged to CallApi.
            var contentTypes = new String[] { };
            var contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            // No accept types are declared either, so the Accept header depends entirely on what
            // SelectHeaderAccept does with an empty list.
            var accepts = new String[] { };
            var accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            // The Accept header is added only when a value was selected. A null result means the
            // request goes out without an explicit Accept header.
            if (accept != null)
                headerParams.Add("Accept", accept);


            // path parameters
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name));

            // query parameters
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder));
            // Optional query values are sent only when they are non-null. An empty string still
            // counts as set and is sent.
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage));
            // The password travels as a query parameter, in the same way as folder and storage,
            // and only when the caller gives one.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password));

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);

            // The raw status code is kept for the result even when it is an error code, because
            // the result is built from whatever came back once the exception factory has had its
            // say.
            int statusCode = (int)response.StatusCode;
            // Error mapping happens only through ExceptionFactory. If it is null, a failed call is
            // not thrown here; it is deserialized and returned like a success, so callers must
            // then check StatusCode themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the key the factory sees. It must stay equal
                // to the public method name, because any per-operation handling in the factory
                // relies on it.
                Exception exception = ExceptionFactory("GetAllFieldsInformation", response);
                // A factory that returns null for this response lets the call go on to
                // deserialization. Only a non-null exception ends the call.
                if (exception != null) throw exception;
            }

            // ToDictionary throws ArgumentException if the response carries two headers with the
            // same name. Values are flattened to strings with ToString, so a structured header
            // value keeps only its text form.
            return new ApiResponse<Fields>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Fields) Configuration.ApiClient.Deserialize(response, typeof(Fields)));
            
        }

        /// <summary>
        /// Returns the information in a PDF document
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="folder"> (optional, default to null)</param>
        /// <param name="storage"> (optional, default to null)</param>
        /// <param name="password"> (optional, default to null)</param>
        /// <returns>Task of Fields</returns>
        public async System.Threading.Tasks.Task<Fields> GetAllFieldsInformationAsync (string name, string folder = null, string storage = null, string password = null)
        {
             // This awaits the full-info variant and keeps only Data, so the status code and
             // headers are dropped. Under the null-factory rule, Data may hold the deserialized
             // content of an error response.
             ApiResponse<Fields> localVarResponse = await GetAllFieldsInformationAsyncWithHttpInfo(name, folder, storage, password);
             // Data is whatever Deserialize produced and may be null when the body does not map to
             // Fields.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the information in a PDF document
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="folder"> (optional, default to null)</param>
        /// <param name="storage"> (optional, default to null)</param>
        /// <param name="password"> (optional, default to null)</param>
        /// <returns>Task of ApiResponse (Fields)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Fields>> GetAllFieldsInformationAsyncWithHttpInfo (string name, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->GetAllFieldsInformation");

            // This is the same endpoint as the blocking variant. Both must be changed together or
            // the two forms will diverge.
            var path = "/v1/pdf/{name}/field";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            var contentTypes = new String[] { };
            var contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            var accepts = new String[] { };
            var accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            // The Accept header is added under the same condition as in the blocking variant.
            if (accept != null)
                headerParams.Add("Accept", accept);


            // path parameters
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name));

            // query parameters
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder));
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage));
            // Query parameters follow the same null-only rule as the blocking form, so both forms
            // send identical requests.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password));

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
            
            // The status code is read only after the awaited call completes. No timeout or
            // cancellation is applied at this level.
            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The async form reports the same operation name as the blocking form, so a
                // factory cannot tell which of the two failed.
                Exception exception = ExceptionFactory("GetAllFieldsInformation", response);
                if (exception != null) throw exception;
            }

            // Headers and body are handled exactly as in the blocking variant, including the
            // duplicate-header-name failure.
            return new ApiResponse<Fields>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (Fields) Configuration.ApiClient.Deserialize(response, typeof(Fields)));
            
        }

        /// <summary>
        /// Returns the information of a check box field in a PDF document
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="fieldName"></param>
        /// <param name="folder"> (optional, default to null)</param>
        /// <param name="storage"> (optional, default to null)</param>
        /// <param name="password"> (optional, default to null)</param>
        /// <returns>CheckBoxField</returns>
        public CheckBoxField GetCheckBoxFieldinfo (string name, string fieldName, string folder = null, string storage = null, string password = null)
        {
             // This returns only Data. Status and headers are available only through the
             // WithHttpInfo form.
             ApiResponse<CheckBoxField> localVarResponse = GetCheckBoxFieldinfoWithHttpInfo(name, fieldName, folder, storage, password);
             // This may be null or hold error content when no exception factory is set.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the information of a check box field in a PDF document
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="fieldName"></param>
        /// <param name="folder"> (optional, default to null)</param>
        /// <param name="storage"> (optional, default to null)</param>
        /// <param name="password"> (optional, default to null)</param>
        /// <returns>ApiResponse of CheckBoxField</returns>
        public ApiResponse< CheckBoxField > GetCheckBoxFieldinfoWithHttpInfo (string name, string fieldName, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->GetCheckBoxFieldinfo");
            // verify the required parameter 'fieldName' is set
            if (fieldName == null)
                throw new ApiException(400, "Missing required parameter 'fieldName' when calling PdfAcroFormApi->GetCheckBoxFieldinfo");

            // Two placeholders are used. Both "name" and "fieldName" keys must be present in
            // pathParams, which the required-argument checks above guarantee.
            var path = "/v1/pdf/{name}/field/{fieldName}/checkBoxField";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            // This is a body-less GET, like the listing call.
            Object postBody = null;

            var contentTypes = new String[] { };
            var contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            var accepts = new String[] { };
            var accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            // The Accept header is added only for a non-null selection.
            if (accept != null)
                headerParams.Add("Accept", accept);


            // path parameters
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name));
            // The field name is inserted into the path after ParameterToString, so characters with
            // meaning in a path depend on how the client encodes path segments.
            if (fieldName != null) pathParams.Add("fieldName", Configuration.ApiClient.ParameterToString(fieldName));

            // query parameters
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder));
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage));
            // The password is sent in the query only when it is given.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password));

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);

            // The status code is kept even for errors when no factory throws.
            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The name matches the public method, including its casing, which the factory sees
                // as is.
                Exception exception = ExceptionFactory("GetCheckBoxFieldinfo", response);
                // Only a non-null exception stops the call before deserialization.
                if (exception != null) throw exception;
            }

            // The cast assumes Deserialize returns a CheckBoxField or null. Any other type would
            // cause an InvalidCastException here.
            return new ApiResponse<CheckBoxField>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CheckBoxField) Configuration.ApiClient.Deserialize(response, typeof(CheckBoxField)));
            
        }

        /// <summary>
        /// Returns the information of a check box field in a PDF document
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="fieldName"></param>
        /// <param name="folder"> (optional, default to null)</param>
        /// <param name="storage"> (optional, default to null)</param>
        /// <param name="password"> (optional, default to null)</param>
        /// <returns>Task of CheckBoxField</returns>
        public async System.Threading.Tasks.Task<CheckBoxField> GetCheckBoxFieldinfoAsync (string name, string fieldName, string folder = null, string storage = null, string password = null)
        {
             // Data only. Status and headers are discarded.
             ApiResponse<CheckBoxField> localVarResponse = await GetCheckBoxFieldinfoAsyncWithHttpInfo(name, fieldName, folder, storage, password);
             // This can be null when the body does not deserialize.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the information of a check box field in a PDF document
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="fieldName"></param>
        /// <param name="folder"> (optional, default to null)</param>
        /// <param name="storage"> (optional, default to null)</param>
        /// <param name="password"> (optional, default to null)</param>
        /// <returns>Task of ApiResponse (CheckBoxField)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<CheckBoxField>> GetCheckBoxFieldinfoAsyncWithHttpInfo (string name, string fieldName, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->GetCheckBoxFieldinfo");
            // verify the required parameter 'fieldName' is set
            if (fieldName == null)
                throw new ApiException(400, "Missing required parameter 'fieldName' when calling PdfAcroFormApi->GetCheckBoxFieldinfo");

            // This must stay identical to the blocking check-box path.
            var path = "/v1/pdf/{name}/field/{fieldName}/checkBoxField";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            // There is no body for this GET.
            Object postBody = null;

            var contentTypes = new String[] { };
            var contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            var accepts = new String[] { };
            var accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            // This uses the same conditional Accept header as elsewhere.
            if (accept != null)
                headerParams.Add("Accept", accept);


            // path parameters
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name));
            // "fieldName" is guaranteed non-null by the check at the top.
            if (fieldName != null) pathParams.Add("fieldName", Configuration.ApiClient.ParameterToString(fieldName));

            // query parameters
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder));
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage));
            // The optional password is added only when it is non-null.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password));

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
            
            // The status code is read after the await completes.
            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                // This reports the same operation name as the blocking form.
                Exception exception = ExceptionFactory("GetCheckBoxFieldinfo", response);
                if (exception != null) throw exception;
            }

            // The same cast assumption applies: the result must be a CheckBoxField or null.
            return new ApiResponse<CheckBoxField>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (CheckBoxField) Configuration.ApiClient.Deserialize(response, typeof(CheckBoxField)));
            
        }

        /// <summary>
        /// Returns the information of a combo box field in a PDF document
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="fieldName"></param>
        /// <param name="folder"> (optional, default to null)</param>
        /// <param name="storage"> (optional, default to null)</param>
        /// <param name="password"> (optional, default to null)</param>
        /// <returns>ComboBoxField</returns>
        public ComboBoxField GetComboBoxFieldinfo (string name, string fieldName, string folder = null, string storage = null, string password = null)
        {
             // Data only. This may be null or hold error content without a factory.
             ApiResponse<ComboBoxField> localVarResponse = GetComboBoxFieldinfoWithHttpInfo(name, fieldName, folder, storage, password);
             // Status and headers are lost here.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the information of a combo box field in a PDF document
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="fieldName"></param>
        /// <param name="folder"> (optional, default to null)</param>
        /// <param name="storage"> (optional, default to null)</param>
        /// <param name="password"> (optional, default to null)</param>
        /// <returns>ApiResponse of ComboBoxField</returns>
        public ApiResponse< ComboBoxField > GetComboBoxFieldinfoWithHttpInfo (string name, string fieldName, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->GetComboBoxFieldinfo");
            // verify the required parameter 'fieldName' is set
            if (fieldName == null)
                throw new ApiException(400, "Missing required parameter 'fieldName' when calling PdfAcroFormApi->GetComboBoxFieldinfo");

            // The combo box endpoint shares its shape with the check box and list box endpoints;
            // only the last path segment differs.
            var path = "/v1/pdf/{name}/field/{fieldName}/comboBoxField";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            // There is no body for this GET.
            Object postBody = null;

            var contentTypes = new String[] { };
            var contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            var accepts = new String[] { };
            var accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            // The Accept header is added only when one was selected.
            if (accept != null)
                headerParams.Add("Accept", accept);


            // path parameters
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name));
            // The field name fills the "{fieldName}" placeholder and must use the same key
            // spelling.
            if (fieldName != null) pathParams.Add("fieldName", Configuration.ApiClient.ParameterToString(fieldName));

            // query parameters
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder));
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage));
            // The password is added to the query only when it is given.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password));

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);

            // The status code is kept regardless of success.
            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name must stay equal to the method name.
                Exception exception = ExceptionFactory("GetComboBoxFieldinfo", response);
                // A null from the factory lets deserialization proceed.
                if (exception != null) throw exception;
            }

            // The cast requires a ComboBoxField or null from Deserialize.
            return new ApiResponse<ComboBoxField>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ComboBoxField) Configuration.ApiClient.Deserialize(response, typeof(ComboBoxField)));
            
        }

        /// <summary>
        /// Returns the information of a combo box field in a PDF document
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="fieldName"></param>
        /// <param name="folder"> (optional, default to null)</param>
        /// <param name="storage"> (optional, default to null)</param>
        /// <param name="password"> (optional, default to null)</param>
        /// <returns>Task of ComboBoxField</returns>
        public async System.Threading.Tasks.Task<ComboBoxField> GetComboBoxFieldinfoAsync (string name, string fieldName, string folder = null, string storage = null, string password = null)
        {
             // Data only, awaited from the full-info form.
             ApiResponse<ComboBoxField> localVarResponse = await GetComboBoxFieldinfoAsyncWithHttpInfo(name, fieldName, folder, storage, password);
             // This may be null.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the information of a combo box field in a PDF document
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="fieldName"></param>
        /// <param name="folder"> (optional, default to null)</param>
        /// <param name="storage"> (optional, default to null)</param>
        /// <param name="password"> (optional, default to null)</param>
        /// <returns>Task of ApiResponse (ComboBoxField)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ComboBoxField>> GetComboBoxFieldinfoAsyncWithHttpInfo (string name, string fieldName, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->GetComboBoxFieldinfo");
            // verify the required parameter 'fieldName' is set
            if (fieldName == null)
                throw new ApiException(400, "Missing required parameter 'fieldName' when calling PdfAcroFormApi->GetComboBoxFieldinfo");

            // This must match the blocking combo box path.
            var path = "/v1/pdf/{name}/field/{fieldName}/comboBoxField";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            // There is no body.
            Object postBody = null;

            var contentTypes = new String[] { };
            var contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            var accepts = new String[] { };
            var accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            // The Accept header is conditional, as in every call.
            if (accept != null)
                headerParams.Add("Accept", accept);


            // path parameters
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name));
            // The key "fieldName" matches the placeholder.
            if (fieldName != null) pathParams.Add("fieldName", Configuration.ApiClient.ParameterToString(fieldName));

            // query parameters
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder));
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage));
            // Optional values are sent only when non-null.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password));

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
            
            // The status code is read after the await.
            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                // This uses the same name as the blocking form.
                Exception exception = ExceptionFactory("GetComboBoxFieldinfo", response);
                // Only a non-null exception is thrown.
                if (exception != null) throw exception;
            }

            // Duplicate header names make ToDictionary throw.
            return new ApiResponse<ComboBoxField>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ComboBoxField) Configuration.ApiClient.Deserialize(response, typeof(ComboBoxField)));
            
        }

        /// <summary>
        /// Returns the information of a list box field in a PDF document
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="fieldName"></param>
        /// <param name="folder"> (optional, default to null)</param>
        /// <param name="storage"> (optional, default to null)</param>
        /// <param name="password"> (optional, default to null)</param>
        /// <returns>ListBoxField</returns>
        public ListBoxField GetListBoxFieldinfo (string name, string fieldName, string folder = null, string storage = null, string password = null)
        {
             // Data only. Status and headers are discarded.
             ApiResponse<ListBoxField> localVarResponse = GetListBoxFieldinfoWithHttpInfo(name, fieldName, folder, storage, password);
             // This may be null or hold error content without a factory.
             return localVarResponse.Data;
        }

        /// <summary>
        /// Returns the information of a list box field in a PDF document
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="fieldName"></param>
        /// <param name="folder"> (optional, default to null)</param>
        /// <param name="storage"> (optional, default to null)</param>
        /// <param name="password"> (optional, default to null)</param>
        /// <returns>ApiResponse of ListBoxField</returns>
        public ApiResponse< ListBoxField > GetListBoxFieldinfoWithHttpInfo (string name, string fieldName, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->GetListBoxFieldinfo");
            // verify the required parameter 'fieldName' is set
            if (fieldName == null)
                throw new ApiException(400, "Missing required parameter 'fieldName' when calling PdfAcroFormApi->GetListBoxFieldinfo");

            // The list box path differs from its siblings only in the last segment.
            var path = "/v1/pdf/{name}/field/{fieldName}/listBoxField";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            // There is no body for this GET.
            Object postBody = null;

            var contentTypes = new String[] { };
            var contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            var accepts = new String[] { };
            var accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            // The Accept header is added only when one was selected.
            if (accept != null)
                headerParams.Add("Accept", accept);


            // path parameters
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name));
            // The field name is placed into the path after string conversion.
            if (fieldName != null) pathParams.Add("fieldName", Configuration.ApiClient.ParameterToString(fieldName));

            // query parameters
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder));
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage));
            // The password goes in the query only when set.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password));

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);

            // The status code is kept for the result.
            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name must match the public method.
                Exception exception = ExceptionFactory("GetListBoxFieldinfo", response);
                // A null from the factory lets deserialization proceed.
                if (exception != null) throw exception;
            }

            // The cast requires a ListBoxField or null.
            return new ApiResponse<ListBoxField>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ListBoxField) Configuration.ApiClient.Deserialize(response, typeof(ListBoxField)));
            
        }

        /// <summary>
        /// Returns the information of a list box field in a PDF document
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="fieldName"></param>
        /// <param name="folder"> (optional, default to null)</param>
        /// <param name="storage"> (optional, default to null)</param>
        /// <param name="password"> (optional, default to null)</param>
        /// <returns>Task of ListBoxField</returns>
        public async System.Threading.Tasks.Task<ListBoxField> GetListBoxFieldinfoAsync (string name, string fieldName, string folder = null, string storage = null, string password = null)
        {
             // Data only, from the awaited full-info call.
             ApiResponse<ListBoxField> localVarResponse = await GetListBoxFieldinfoAsyncWithHttpInfo(name, fieldName, folder, storage, password);
             // This can be null.
             return localVarResponse.Data;

        }

        /// <summary>
        /// Returns the information of a list box field in a PDF document
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="fieldName"></param>
        /// <param name="folder"> (optional, default to null)</param>
        /// <param name="storage"> (optional, default to null)</param>
        /// <param name="password"> (optional, default to null)</param>
        /// <returns>Task of ApiResponse (ListBoxField)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<ListBoxField>> GetListBoxFieldinfoAsyncWithHttpInfo (string name, string fieldName, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->GetListBoxFieldinfo");
            // verify the required parameter 'fieldName' is set
            if (fieldName == null)
                throw new ApiException(400, "Missing required parameter 'fieldName' when calling PdfAcroFormApi->GetListBoxFieldinfo");

            // This must stay identical to the blocking list box path.
            var path = "/v1/pdf/{name}/field/{fieldName}/listBoxField";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            // There is no body.
            Object postBody = null;

            var contentTypes = new String[] { };
            var contentType = Configuration.ApiClient.SelectHeaderContentType(contentTypes);

            var accepts = new String[] { };
            var accept = Configuration.ApiClient.SelectHeaderAccept(accepts);
            // The Accept header is conditional.
            if (accept != null)
                headerParams.Add("Accept", accept);


            // path parameters
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name));
            // The key matches the "{fieldName}" placeholder.
            if (fieldName != null) pathParams.Add("fieldName", Configuration.ApiClient.ParameterToString(fieldName));

            // query parameters
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder));
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage));
            // Optional query values are sent only when non-null.
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password));

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.GET, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, contentType);
            
            // The status code is read after the await completes.
            int statusCode = (int)response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The same name is used for both forms of this call.
                Exception exception = ExceptionFactory("GetListBoxFieldinfo", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names make ToDictionary throw, as in every call.
            return new ApiResponse<ListBoxField>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (ListBoxField) Configuration.ApiClient.Deserialize(response, typeof(ListBoxField)));
            
        }

        /// <summary>
        /// Returns the information of a push button field in a PDF document
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name"></param>
        /// <param name="fieldName"></param>
        /// <param name="folder"> (optional, default to null)</param>
        /// <param name="storage"> (optional, default to null)</param>
        /// <param name="password"> (optional, default to null)</param>
        /// <returns>PushButtonField</returns>
        public PushButtonField GetPushButtonFieldinfo (string name, string fieldName, string folder = null, string storage = null, string password = null)
        {
             // Only Data is kept from the full-info call, so status and headers are dropped.
             ApiResponse<PushButtonField> localVarResponse = GetPushButtonFieldinfoWithHttpInfo(name, fieldName, folder, storage, password);
             // The value returned may be null when nothing deserializes.
             return localVarResponse.Data;
        }
    }
}
