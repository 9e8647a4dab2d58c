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
        /// <summary>
        /// get PushButton field information. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">pdf name</param>
        /// <param name="fieldName">field name</param>
        /// <param name="folder">folder</param>
        /// <param name="storage">storage</param>
        /// <param name="password">password</param>
        /// <returns>ApiResponse of PushButtonField</returns>
        public ApiResponse<PushButtonField> GetPushButtonFieldinfoWithHttpInfo (string name, string fieldName, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->GetPushButtonFieldinfo");
            // verify the required parameter 'fieldName' is set
            if (fieldName == null)
                throw new ApiException(400, "Missing required parameter 'fieldName' when calling PdfAcroFormApi->GetPushButtonFieldinfo");

            // The {name} and {fieldName} placeholders are filled from pathParams by key. The keys
            // added below must spell these tokens exactly, or the literal braces reach the server.
            var path = "/v1/pdf/{name}/field/{fieldName}/pushButton";
            var pathParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            List<KeyValuePair<String, String>> localVarQueryParams = new List<KeyValuePair<String, String>>();

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // No content types are listed, so the selection works from an empty array. A GET
            // carries no body, since postBody stays null.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            // With an empty Accept list, the selected value may be null. The header is added only
            // when a value comes back, so the request can go out without an Accept header.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // Both guards here are always true, because the checks at the top already threw on
            // null. Each path value is converted through ParameterToString before substitution.
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (fieldName != null) pathParams.Add("fieldName", Configuration.ApiClient.ParameterToString(fieldName)); // path parameter
            // Optional values go into the query only when non-null. An empty string is still sent,
            // as a key with an empty value, which the server may treat differently from omission.
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // The PDF password travels as a query parameter on a GET, alongside folder and
            // storage. It is omitted entirely when null.
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.GET, localVarQueryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // The HttpStatusCode enum is cast to its numeric value, for example NotFound becomes
            // 404, for the ApiResponse.
            int statusCode = (int) response.StatusCode;

            // The status code is never checked here. When ExceptionFactory is null, an error
            // response still goes on to Deserialize and gets wrapped as if it succeeded. Failures
            // surface only through the factory.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the plain method name, not the WithHttpInfo
                // name, so the sync and async variants report failures under the same label. Keep
                // it matching the name used in the parameter checks above.
                Exception exception = ExceptionFactory("GetPushButtonFieldinfo", response);
                // A null result from the factory means the response is accepted, so execution
                // falls through to build the ApiResponse.
                if (exception != null) throw exception;
            }

            // ToDictionary throws ArgumentException if the response carries two headers with the
            // same name, for example repeated Set-Cookie headers. So a duplicated header fails the
            // whole call even after a successful request.
            return new ApiResponse<PushButtonField>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (PushButtonField) Configuration.ApiClient.Deserialize(response, typeof(PushButtonField)));
            
        }

        /// <summary>
        /// get PushButton field information. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">pdf name</param>
        /// <param name="fieldName">field name</param>
        /// <param name="folder">folder</param>
        /// <param name="storage">storage</param>
        /// <param name="password">password</param>
        /// <returns>Task of PushButtonField</returns>
        public async System.Threading.Tasks.Task<PushButtonField> GetPushButtonFieldinfoAsync (string name, string fieldName, string folder = null, string storage = null, string password = null)
        {
             // This awaits the WithHttpInfo variant and keeps only the deserialized body. Status
             // code and headers are dropped, so callers needing them must call the WithHttpInfo
             // method.
             ApiResponse<PushButtonField> localVarResponse = await GetPushButtonFieldinfoAsyncWithHttpInfo(name, fieldName, folder, storage, password);
             return localVarResponse.Data;

        }

        /// <summary>
        /// get PushButton field information. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">pdf name</param>
        /// <param name="fieldName">field name</param>
        /// <param name="folder">folder</param>
        /// <param name="storage">storage</param>
        /// <param name="password">password</param>
        /// <returns>Task of ApiResponse (PushButtonField)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<PushButtonField>> GetPushButtonFieldinfoAsyncWithHttpInfo (string name, string fieldName, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->GetPushButtonFieldinfo");
            // verify the required parameter 'fieldName' is set
            if (fieldName == null)
                throw new ApiException(400, "Missing required parameter 'fieldName' when calling PdfAcroFormApi->GetPushButtonFieldinfo");

            // This is the same route as the synchronous push-button call. Both copies must change
            // together, or the sync and async variants will hit different endpoints.
            var path = "/v1/pdf/{name}/field/{fieldName}/pushButton";
            var pathParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            List<KeyValuePair<String, String>> localVarQueryParams = new List<KeyValuePair<String, String>>();

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (fieldName != null) pathParams.Add("fieldName", Configuration.ApiClient.ParameterToString(fieldName)); // path parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.GET, localVarQueryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            // The same rule as the synchronous path applies. Without an ExceptionFactory, a
            // non-success status is not raised and the body is still deserialized.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetPushButtonFieldinfo", response);
                if (exception != null) throw exception;
            }

            // Duplicate response header names make ToDictionary throw, after the request has
            // already completed.
            return new ApiResponse<PushButtonField>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (PushButtonField) Configuration.ApiClient.Deserialize(response, typeof(PushButtonField)));
            
        }
        /// <summary>
        /// get RadioButton field information. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">pdf name</param>
        /// <param name="fieldName">field name</param>
        /// <param name="folder">folder</param>
        /// <param name="storage">storage</param>
        /// <param name="password">password</param>
        /// <returns>RadioButtonField</returns>
        public RadioButtonField GetRadioButtonFieldinfo (string name, string fieldName, string folder = null, string storage = null, string password = null)
        {
             // This delegates to the WithHttpInfo variant and returns only Data. Any ApiException
             // from the null checks or the ExceptionFactory propagates unchanged.
             ApiResponse<RadioButtonField> localVarResponse = GetRadioButtonFieldinfoWithHttpInfo(name, fieldName, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// get RadioButton field information. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">pdf name</param>
        /// <param name="fieldName">field name</param>
        /// <param name="folder">folder</param>
        /// <param name="storage">storage</param>
        /// <param name="password">password</param>
        /// <returns>ApiResponse of RadioButtonField</returns>
        public ApiResponse< RadioButtonField > GetRadioButtonFieldinfoWithHttpInfo (string name, string fieldName, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->GetRadioButtonFieldinfo");
            // verify the required parameter 'fieldName' is set
            if (fieldName == null)
                throw new ApiException(400, "Missing required parameter 'fieldName' when calling PdfAcroFormApi->GetRadioButtonFieldinfo");

            // The radio-button route ends in "radioButtonField", unlike the "pushButton" and
            // "textBox" segments of the sibling calls. The segment must match the server route as
            // written.
            var path = "/v1/pdf/{name}/field/{fieldName}/radioButtonField";
            var pathParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            List<KeyValuePair<String, String>> localVarQueryParams = new List<KeyValuePair<String, String>>();

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // This is always true after the null checks above. The key must equal the {name} token
            // in the path.
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (fieldName != null) pathParams.Add("fieldName", Configuration.ApiClient.ParameterToString(fieldName)); // path parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // The password is added to the query only when supplied.
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.GET, localVarQueryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            // A null ExceptionFactory disables error detection, so an error body is deserialized
            // as a RadioButtonField.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRadioButtonFieldinfo", response);
                if (exception != null) throw exception;
            }

            // ToDictionary fails on repeated header names.
            return new ApiResponse<RadioButtonField>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (RadioButtonField) Configuration.ApiClient.Deserialize(response, typeof(RadioButtonField)));
            
        }

        /// <summary>
        /// get RadioButton field information. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">pdf name</param>
        /// <param name="fieldName">field name</param>
        /// <param name="folder">folder</param>
        /// <param name="storage">storage</param>
        /// <param name="password">password</param>
        /// <returns>Task of RadioButtonField</returns>
        public async System.Threading.Tasks.Task<RadioButtonField> GetRadioButtonFieldinfoAsync (string name, string fieldName, string folder = null, string storage = null, string password = null)
        {
             // The async wrapper returns only the body and discards the status code and headers.
             ApiResponse<RadioButtonField> localVarResponse = await GetRadioButtonFieldinfoAsyncWithHttpInfo(name, fieldName, folder, storage, password);
             return localVarResponse.Data;

        }

        /// <summary>
        /// get RadioButton field information. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">pdf name</param>
        /// <param name="fieldName">field name</param>
        /// <param name="folder">folder</param>
        /// <param name="storage">storage</param>
        /// <param name="password">password</param>
        /// <returns>Task of ApiResponse (RadioButtonField)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<RadioButtonField>> GetRadioButtonFieldinfoAsyncWithHttpInfo (string name, string fieldName, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->GetRadioButtonFieldinfo");
            // verify the required parameter 'fieldName' is set
            if (fieldName == null)
                throw new ApiException(400, "Missing required parameter 'fieldName' when calling PdfAcroFormApi->GetRadioButtonFieldinfo");

            // This must stay identical to the synchronous radio-button route.
            var path = "/v1/pdf/{name}/field/{fieldName}/radioButtonField";
            var pathParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            List<KeyValuePair<String, String>> localVarQueryParams = new List<KeyValuePair<String, String>>();

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (fieldName != null) pathParams.Add("fieldName", Configuration.ApiClient.ParameterToString(fieldName)); // path parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.GET, localVarQueryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            // Errors are raised only if the factory returns an exception for this response.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetRadioButtonFieldinfo", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names make ToDictionary throw here as well.
            return new ApiResponse<RadioButtonField>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (RadioButtonField) Configuration.ApiClient.Deserialize(response, typeof(RadioButtonField)));
            
        }
        /// <summary>
        /// get textbox field information. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">pdf name</param>
        /// <param name="fieldName">field name</param>
        /// <param name="folder">folder</param>
        /// <param name="storage">storage</param>
        /// <param name="password">password</param>
        /// <returns>TextBoxField</returns>
        public TextBoxField GetTextBoxFieldinfo (string name, string fieldName, string folder = null, string storage = null, string password = null)
        {
             // This returns the deserialized TextBoxField only. Exceptions from validation or the
             // factory pass through.
             ApiResponse<TextBoxField> localVarResponse = GetTextBoxFieldinfoWithHttpInfo(name, fieldName, folder, storage, password);
             return localVarResponse.Data;
        }

        /// <summary>
        /// get textbox field information. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">pdf name</param>
        /// <param name="fieldName">field name</param>
        /// <param name="folder">folder</param>
        /// <param name="storage">storage</param>
        /// <param name="password">password</param>
        /// <returns>ApiResponse of TextBoxField</returns>
        public ApiResponse< TextBoxField > GetTextBoxFieldinfoWithHttpInfo (string name, string fieldName, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->GetTextBoxFieldinfo");
            // verify the required parameter 'fieldName' is set
            if (fieldName == null)
                throw new ApiException(400, "Missing required parameter 'fieldName' when calling PdfAcroFormApi->GetTextBoxFieldinfo");

            // The "textBox" segment must match the server route. The {name} and {fieldName} tokens
            // are filled from pathParams by key.
            var path = "/v1/pdf/{name}/field/{fieldName}/textBox";
            var pathParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            List<KeyValuePair<String, String>> localVarQueryParams = new List<KeyValuePair<String, String>>();

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (fieldName != null) pathParams.Add("fieldName", Configuration.ApiClient.ParameterToString(fieldName)); // path parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // The password is sent as a query parameter only when non-null.
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.GET, localVarQueryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            // Without an ExceptionFactory, an error response is deserialized as a TextBoxField
            // instead of being thrown.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTextBoxFieldinfo", response);
                if (exception != null) throw exception;
            }

            // Repeated response header names make ToDictionary throw ArgumentException.
            return new ApiResponse<TextBoxField>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (TextBoxField) Configuration.ApiClient.Deserialize(response, typeof(TextBoxField)));
            
        }

        /// <summary>
        /// get textbox field information. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">pdf name</param>
        /// <param name="fieldName">field name</param>
        /// <param name="folder">folder</param>
        /// <param name="storage">storage</param>
        /// <param name="password">password</param>
        /// <returns>Task of TextBoxField</returns>
        public async System.Threading.Tasks.Task<TextBoxField> GetTextBoxFieldinfoAsync (string name, string fieldName, string folder = null, string storage = null, string password = null)
        {
             // This awaits the full response and keeps only Data.
             ApiResponse<TextBoxField> localVarResponse = await GetTextBoxFieldinfoAsyncWithHttpInfo(name, fieldName, folder, storage, password);
             return localVarResponse.Data;

        }

        /// <summary>
        /// get textbox field information. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">pdf name</param>
        /// <param name="fieldName">field name</param>
        /// <param name="folder">folder</param>
        /// <param name="storage">storage</param>
        /// <param name="password">password</param>
        /// <returns>Task of ApiResponse (TextBoxField)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<TextBoxField>> GetTextBoxFieldinfoAsyncWithHttpInfo (string name, string fieldName, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->GetTextBoxFieldinfo");
            // verify the required parameter 'fieldName' is set
            if (fieldName == null)
                throw new ApiException(400, "Missing required parameter 'fieldName' when calling PdfAcroFormApi->GetTextBoxFieldinfo");

            // This must stay in step with the synchronous text-box route.
            var path = "/v1/pdf/{name}/field/{fieldName}/textBox";
            var pathParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            List<KeyValuePair<String, String>> localVarQueryParams = new List<KeyValuePair<String, String>>();

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (fieldName != null) pathParams.Add("fieldName", Configuration.ApiClient.ParameterToString(fieldName)); // path parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.GET, localVarQueryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            // Errors surface only through ExceptionFactory.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("GetTextBoxFieldinfo", response);
                if (exception != null) throw exception;
            }

            // ToDictionary throws on duplicate header names.
            return new ApiResponse<TextBoxField>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                (TextBoxField) Configuration.ApiClient.Deserialize(response, typeof(TextBoxField)));
            
        }
        /// <summary>
        /// import FDF file. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">pdf name</param>
        /// <param name="destFilePath">dest file path</param>
        /// <param name="fdfFilePath">fdf file path</param>
        /// <param name="folder">folder</param>
        /// <param name="storage">storage</param>
        /// <param name="password">password</param>
        public void ImportFormDataFormat (string name, string destFilePath, string fdfFilePath, string folder = null, string storage = null, string password = null)
        {
             // The ApiResponse is discarded, so the status code and headers of the import are not
             // visible to callers. Failures show only as thrown exceptions.
             ImportFormDataFormatWithHttpInfo(name, destFilePath, fdfFilePath, folder, storage, password);
        } 

        /// <summary>
        /// import FDF file. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">pdf name</param>
        /// <param name="destFilePath">dest file path</param>
        /// <param name="fdfFilePath">fdf file path</param>
        /// <param name="folder">folder</param>
        /// <param name="storage">storage</param>
        /// <param name="password">password</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse<Object> ImportFormDataFormatWithHttpInfo (string name, string destFilePath, string fdfFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->ImportFormDataFormat");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAcroFormApi->ImportFormDataFormat");
            // verify the required parameter 'fdfFilePath' is set
            if (fdfFilePath == null)
                throw new ApiException(400, "Missing required parameter 'fdfFilePath' when calling PdfAcroFormApi->ImportFormDataFormat");

            // Only {name} is a path token here. The destination and FDF paths travel in the query
            // string.
            var path = "/v1/pdf/{name}/import/fdf";
            var pathParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            // PUT is sent with no body. Every input, including both file paths, is carried in the
            // path or the query.
            Object postBody = null;

            List<KeyValuePair<String, String>> localVarQueryParams = new List<KeyValuePair<String, String>>();

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // This is always true after the null checks. The key must match the {name} token.
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // destFilePath and fdfFilePath are required, having been checked above, so these
            // guards always pass. Their order in the query list follows the order of the AddRange
            // calls.
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (fdfFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "fdfFilePath", fdfFilePath)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // The password is appended last and only when supplied.
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, localVarQueryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // The status code is recorded but not inspected here. Success versus failure depends
            // entirely on ExceptionFactory.
            int statusCode = (int) response.StatusCode;

            // With no ExceptionFactory set, a failed import returns normally. Callers then receive
            // an ApiResponse whose status code is the only sign of the failure.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ImportFormDataFormat", response);
                if (exception != null) throw exception;
            }

            // The import returns no body, so Data is always null. Only the status code and headers
            // carry information.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }

        /// <summary>
        /// import FDF file. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">pdf name</param>
        /// <param name="destFilePath">dest file path</param>
        /// <param name="fdfFilePath">fdf file path</param>
        /// <param name="folder">folder</param>
        /// <param name="storage">storage</param>
        /// <param name="password">password</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ImportFormDataFormatAsync (string name, string destFilePath, string fdfFilePath, string folder = null, string storage = null, string password = null)
        {
             // This awaits the WithHttpInfo variant and discards its ApiResponse. The returned
             // Task completes without a result, or faults with the exception raised inside.
             await ImportFormDataFormatAsyncWithHttpInfo(name, destFilePath, fdfFilePath, folder, storage, password);

        }

        /// <summary>
        /// import FDF file. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">pdf name</param>
        /// <param name="destFilePath">dest file path</param>
        /// <param name="fdfFilePath">fdf file path</param>
        /// <param name="folder">folder</param>
        /// <param name="storage">storage</param>
        /// <param name="password">password</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ImportFormDataFormatAsyncWithHttpInfo (string name, string destFilePath, string fdfFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->ImportFormDataFormat");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAcroFormApi->ImportFormDataFormat");
            // verify the required parameter 'fdfFilePath' is set
            if (fdfFilePath == null)
                throw new ApiException(400, "Missing required parameter 'fdfFilePath' when calling PdfAcroFormApi->ImportFormDataFormat");

            // This is the same route as the synchronous FDF import. Both copies must change
            // together.
            var path = "/v1/pdf/{name}/import/fdf";
            var pathParams = new Dictionary<String, String>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            List<KeyValuePair<String, String>> localVarQueryParams = new List<KeyValuePair<String, String>>();

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // This is always true, since destFilePath was validated above.
            if (destFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (fdfFilePath != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "fdfFilePath", fdfFilePath)); // query parameter
            if (folder != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            // The password is added only when non-null.
            if (password != null) localVarQueryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, localVarQueryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            // Errors surface only when the factory produces an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("ImportFormDataFormat", response);
                if (exception != null) throw exception;
            }

            // Data is always null for this PUT, and callers should read StatusCode.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
            
        }
        /// <summary>
        /// import xfdf file. 
        /// </summary>
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">pdf name</param>
        /// <param name="destFilePath">dest file path</param>
        /// <param name="xfdfFilePath">xfdf file path</param>
        /// <param name="folder">folder</param>
        /// <param name="storage">storage</param>
        /// <param name="password">password</param>
        public void ImportXmlFormDataFormat (string name, string destFilePath, string xfdfFilePath, string folder = null, string storage = null, string password = null)
        {
             // The response is discarded, so status and headers are not returned. Only exceptions
             // indicate failure, and only when ExceptionFactory produces one.
             ImportXmlFormDataFormatWithHttpInfo(name, destFilePath, xfdfFilePath, folder, storage, password);
        } 
    }
}
