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
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="destFilePath">output file path.</param>
        /// <param name="xfdfFilePath">local xfdf file path.</param>
        /// <param name="folder">file folder.</param>
        /// <param name="storage">file storage.</param>
        /// <param name="password">file password.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< Object > ImportXmlFormDataFormatWithHttpInfo (string name, string destFilePath, string xfdfFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->ImportXmlFormDataFormat");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAcroFormApi->ImportXmlFormDataFormat");
            // verify the required parameter 'xfdfFilePath' is set
            if (xfdfFilePath == null)
                throw new ApiException(400, "Missing required parameter 'xfdfFilePath' when calling PdfAcroFormApi->ImportXmlFormDataFormat");

            var path = "/v1/pdf/{name}/import/xfdf";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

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

            // The key must match the {name} placeholder in the path template exactly, or that
            // segment of the URL is not filled in.
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // Null optional arguments are skipped entirely, so the server never receives an empty
            // destFilePath, folder, storage or password key.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (xfdfFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "xfdfFilePath", xfdfFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // The status is cast from the response enum only to fill in ApiResponse. It is not
            // checked here, so a failed request is turned into an exception only through
            // ExceptionFactory below.
            int statusCode = (int) response.StatusCode;

            // When ExceptionFactory is null, every status, including 4xx and 5xx, returns as an
            // ordinary ApiResponse. Callers must then read StatusCode themselves.
            if (ExceptionFactory != null)
            {
                // The operation name passed here is the one the factory sees in its error text. It
                // stays "ImportXmlFormDataFormat" in both the blocking and the asynchronous form,
                // so errors read the same either way.
                Exception exception = ExceptionFactory("ImportXmlFormDataFormat", response);
                if (exception != null) throw exception;
            }

            // ToDictionary throws ArgumentException if the response carries two headers with the
            // same name. The Data slot is null because this endpoint returns no body model.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
                
        }
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="destFilePath">output file path.</param>
        /// <param name="xfdfFilePath">local xfdf file path.</param>
        /// <param name="folder">file folder.</param>
        /// <param name="storage">file storage.</param>
        /// <param name="password">file password.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task ImportXmlFormDataFormatAsync (string name, string destFilePath, string xfdfFilePath, string folder = null, string storage = null, string password = null)
        {
             // The ApiResponse is discarded. A thrown ApiException or factory exception still
             // reaches the caller through the awaited task.
             await ImportXmlFormDataFormatAsyncWithHttpInfo(name, destFilePath, xfdfFilePath, folder, storage, password);

        }

        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="destFilePath">output file path.</param>
        /// <param name="xfdfFilePath">local xfdf file path.</param>
        /// <param name="folder">file folder.</param>
        /// <param name="storage">file storage.</param>
        /// <param name="password">file password.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> ImportXmlFormDataFormatAsyncWithHttpInfo (string name, string destFilePath, string xfdfFilePath, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->ImportXmlFormDataFormat");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAcroFormApi->ImportXmlFormDataFormat");
            // verify the required parameter 'xfdfFilePath' is set
            if (xfdfFilePath == null)
                throw new ApiException(400, "Missing required parameter 'xfdfFilePath' when calling PdfAcroFormApi->ImportXmlFormDataFormat");

            // Same route and verb as the blocking form. A change to either method must be mirrored
            // in the other, or the two call styles will reach different endpoints.
            var path = "/v1/pdf/{name}/import/xfdf";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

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

            // The path value is converted through ParameterToString. The query values below go
            // through ParameterToKeyValuePairs, which returns a list that is appended in call
            // order.
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // The query order follows the order of these AddRange calls: destFilePath,
            // xfdfFilePath, folder, storage, password.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (xfdfFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "xfdfFilePath", xfdfFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // The response comes from the awaited CallApiAsync. Status handling after this point
            // matches the blocking form line for line.
            int statusCode = (int) response.StatusCode;

            // With no factory set, a non-success status does not throw here either.
            if (ExceptionFactory != null)
            {
                // The factory receives the same operation name as the blocking call, so both forms
                // produce the same errors.
                Exception exception = ExceptionFactory("ImportXmlFormDataFormat", response);
                if (exception != null) throw exception;
            }

            // This can throw on duplicate header names, just as the blocking form does.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
                
        }
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="destFilePath">output file path.</param>
        /// <param name="fieldName">file field name.</param>
        /// <param name="checkBoxField">check box field data.</param>
        /// <param name="folder">file folder.</param>
        /// <param name="storage">file storage.</param>
        /// <param name="password">file password.</param>
        public void UpdateCheckBoxField (string name, string destFilePath, string fieldName, CheckBoxField checkBoxField, string folder = null, string storage = null, string password = null)
        {
             // The ApiResponse with status and headers is dropped. Use
             // UpdateCheckBoxFieldWithHttpInfo when those are needed.
             UpdateCheckBoxFieldWithHttpInfo(name, destFilePath, fieldName, checkBoxField, folder, storage, password);
        }

        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="destFilePath">output file path.</param>
        /// <param name="fieldName">file field name.</param>
        /// <param name="checkBoxField">check box field data.</param>
        /// <param name="folder">file folder.</param>
        /// <param name="storage">file storage.</param>
        /// <param name="password">file password.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< Object > UpdateCheckBoxFieldWithHttpInfo (string name, string destFilePath, string fieldName, CheckBoxField checkBoxField, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->UpdateCheckBoxField");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAcroFormApi->UpdateCheckBoxField");
            // verify the required parameter 'fieldName' is set
            if (fieldName == null)
                throw new ApiException(400, "Missing required parameter 'fieldName' when calling PdfAcroFormApi->UpdateCheckBoxField");
            // verify the required parameter 'checkBoxField' is set
            if (checkBoxField == null)
                throw new ApiException(400, "Missing required parameter 'checkBoxField' when calling PdfAcroFormApi->UpdateCheckBoxField");

            // This route has two placeholders. Both {name} and {fieldName} must be added to
            // pathParams before CallApi.
            var path = "/v1/pdf/{name}/field/{fieldName}/checkBoxField";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            "application/json"            };
            // This endpoint offers "application/json" as its only content type, because the field
            // model is sent as the request body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // The required-parameter checks above have already thrown on null, so these null
            // guards only skip nothing at this point. They still keep the shape shared by the
            // optional parameters below.
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // fieldName is placed in the URL path, not the query string, so it must identify one
            // field of the document.
            if (fieldName != null) pathParams.Add("fieldName", Configuration.ApiClient.ParameterToString(fieldName)); // path parameter
            // The output location is passed separately from the source name. The stored file named
            // by name is read, and the result goes to destFilePath.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            // checkBoxField is not null at this point, because of the check at the top of the
            // method. Its value passes through Configuration.ApiClient.Serialize before being used
            // as the request body.
            if (checkBoxField != null && checkBoxField.GetType() != typeof(byte[]))
            {
                // The serialized model becomes postBody. It is sent with the content type chosen
                // above.
                postBody = Configuration.ApiClient.Serialize(checkBoxField); // http body (model) parameter
            }
            else
            {
                postBody = checkBoxField; // byte array
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // As with the import call, no status check happens here beyond the optional
            // ExceptionFactory.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name here is "UpdateCheckBoxField", which matches the message text
                // of the required-parameter exceptions above.
                Exception exception = ExceptionFactory("UpdateCheckBoxField", response);
                if (exception != null) throw exception;
            }

            // The Data slot is null, and the headers are copied into a new dictionary keyed by
            // header name.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
                
        }
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="destFilePath">output file path.</param>
        /// <param name="fieldName">file field name.</param>
        /// <param name="checkBoxField">check box field data.</param>
        /// <param name="folder">file folder.</param>
        /// <param name="storage">file storage.</param>
        /// <param name="password">file password.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateCheckBoxFieldAsync (string name, string destFilePath, string fieldName, CheckBoxField checkBoxField, string folder = null, string storage = null, string password = null)
        {
             // The result is awaited and then dropped, so only exceptions reach the caller.
             await UpdateCheckBoxFieldAsyncWithHttpInfo(name, destFilePath, fieldName, checkBoxField, folder, storage, password);

        }

        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="destFilePath">output file path.</param>
        /// <param name="fieldName">file field name.</param>
        /// <param name="checkBoxField">check box field data.</param>
        /// <param name="folder">file folder.</param>
        /// <param name="storage">file storage.</param>
        /// <param name="password">file password.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> UpdateCheckBoxFieldAsyncWithHttpInfo (string name, string destFilePath, string fieldName, CheckBoxField checkBoxField, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->UpdateCheckBoxField");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAcroFormApi->UpdateCheckBoxField");
            // verify the required parameter 'fieldName' is set
            if (fieldName == null)
                throw new ApiException(400, "Missing required parameter 'fieldName' when calling PdfAcroFormApi->UpdateCheckBoxField");
            // verify the required parameter 'checkBoxField' is set
            if (checkBoxField == null)
                throw new ApiException(400, "Missing required parameter 'checkBoxField' when calling PdfAcroFormApi->UpdateCheckBoxField");

            // This must stay identical to the route in UpdateCheckBoxFieldWithHttpInfo.
            var path = "/v1/pdf/{name}/field/{fieldName}/checkBoxField";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            "application/json"            };
            // The content type is chosen from the same single JSON entry as in the blocking form.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // Both placeholders in the route are filled here, in the same way as the blocking
            // form.
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (fieldName != null) pathParams.Add("fieldName", Configuration.ApiClient.ParameterToString(fieldName)); // path parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            // checkBoxField was already checked for null at the top of the method, so its value
            // goes through Serialize before being sent.
            if (checkBoxField != null && checkBoxField.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(checkBoxField); // http body (model) parameter
            }
            else
            {
                postBody = checkBoxField; // byte array
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // The status is read from the awaited response. It is not checked unless
            // ExceptionFactory is set.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the blocking form, so factory-generated
                // errors are indistinguishable between the two.
                Exception exception = ExceptionFactory("UpdateCheckBoxField", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names in the response make ToDictionary throw before anything is
            // returned.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
                
        }
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="destFilePath">output file path.</param>
        /// <param name="fieldName">file field name.</param>
        /// <param name="comboBoxField">combo box field data.</param>
        /// <param name="folder">file folder.</param>
        /// <param name="storage">file storage.</param>
        /// <param name="password">file password.</param>
        public void UpdateComboBoxField (string name, string destFilePath, string fieldName, ComboBoxField comboBoxField, string folder = null, string storage = null, string password = null)
        {
             // This blocking wrapper keeps only the side effect and the exceptions. The status and
             // headers are dropped.
             UpdateComboBoxFieldWithHttpInfo(name, destFilePath, fieldName, comboBoxField, folder, storage, password);
        }

        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="destFilePath">output file path.</param>
        /// <param name="fieldName">file field name.</param>
        /// <param name="comboBoxField">combo box field data.</param>
        /// <param name="folder">file folder.</param>
        /// <param name="storage">file storage.</param>
        /// <param name="password">file password.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< Object > UpdateComboBoxFieldWithHttpInfo (string name, string destFilePath, string fieldName, ComboBoxField comboBoxField, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->UpdateComboBoxField");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAcroFormApi->UpdateComboBoxField");
            // verify the required parameter 'fieldName' is set
            if (fieldName == null)
                throw new ApiException(400, "Missing required parameter 'fieldName' when calling PdfAcroFormApi->UpdateComboBoxField");
            // verify the required parameter 'comboBoxField' is set
            if (comboBoxField == null)
                throw new ApiException(400, "Missing required parameter 'comboBoxField' when calling PdfAcroFormApi->UpdateComboBoxField");

            // The route is the check box route with the last segment changed to comboBoxField. The
            // {name} and {fieldName} placeholders are filled the same way.
            var path = "/v1/pdf/{name}/field/{fieldName}/comboBoxField";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            "application/json"            };
            // JSON is the only content type offered, because the combo box model travels in the
            // body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // This must use the key "name", to match the {name} placeholder.
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // This must use the key "fieldName", to match the {fieldName} placeholder.
            if (fieldName != null) pathParams.Add("fieldName", Configuration.ApiClient.ParameterToString(fieldName)); // path parameter
            // The output path goes in the query string. The source document is the stored file
            // named by name.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            // comboBoxField is not null at this point, because of the earlier check, so its value
            // is serialized before being used as the body.
            if (comboBoxField != null && comboBoxField.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(comboBoxField); // http body (model) parameter
            }
            else
            {
                postBody = comboBoxField; // byte array
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // No status check is made here, apart from what ExceptionFactory does.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name matches the required-parameter messages of this method.
                Exception exception = ExceptionFactory("UpdateComboBoxField", response);
                if (exception != null) throw exception;
            }

            // The Data slot is null because this endpoint returns no model.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
                
        }
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="destFilePath">output file path.</param>
        /// <param name="fieldName">file field name.</param>
        /// <param name="comboBoxField">combo box field data.</param>
        /// <param name="folder">file folder.</param>
        /// <param name="storage">file storage.</param>
        /// <param name="password">file password.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateComboBoxFieldAsync (string name, string destFilePath, string fieldName, ComboBoxField comboBoxField, string folder = null, string storage = null, string password = null)
        {
             // The ApiResponse is awaited and discarded.
             await UpdateComboBoxFieldAsyncWithHttpInfo(name, destFilePath, fieldName, comboBoxField, folder, storage, password);

        }

        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="destFilePath">output file path.</param>
        /// <param name="fieldName">file field name.</param>
        /// <param name="comboBoxField">combo box field data.</param>
        /// <param name="folder">file folder.</param>
        /// <param name="storage">file storage.</param>
        /// <param name="password">file password.</param>
        /// <returns>Task of ApiResponse</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> UpdateComboBoxFieldAsyncWithHttpInfo (string name, string destFilePath, string fieldName, ComboBoxField comboBoxField, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->UpdateComboBoxField");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAcroFormApi->UpdateComboBoxField");
            // verify the required parameter 'fieldName' is set
            if (fieldName == null)
                throw new ApiException(400, "Missing required parameter 'fieldName' when calling PdfAcroFormApi->UpdateComboBoxField");
            // verify the required parameter 'comboBoxField' is set
            if (comboBoxField == null)
                throw new ApiException(400, "Missing required parameter 'comboBoxField' when calling PdfAcroFormApi->UpdateComboBoxField");

            // This must stay in step with the route in UpdateComboBoxFieldWithHttpInfo.
            var path = "/v1/pdf/{name}/field/{fieldName}/comboBoxField";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            "application/json"            };
            // The single JSON content type is the same as in the blocking form.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // Both route placeholders are filled here, exactly as in the blocking form.
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (fieldName != null) pathParams.Add("fieldName", Configuration.ApiClient.ParameterToString(fieldName)); // path parameter
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            // comboBoxField is already known to be non-null here, so it goes through Serialize.
            if (comboBoxField != null && comboBoxField.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(comboBoxField); // http body (model) parameter
            }
            else
            {
                postBody = comboBoxField; // byte array
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // The status comes from the awaited response. It is only turned into an exception
            // through ExceptionFactory.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // This uses the same operation name as the blocking form.
                Exception exception = ExceptionFactory("UpdateComboBoxField", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names make ToDictionary throw here as well.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
                
        }
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="destFilePath">output file path.</param>
        /// <param name="list">fields to update.</param>
        /// <param name="folder">file folder.</param>
        /// <param name="storage">file storage.</param>
        /// <param name="password">file password.</param>
        public void UpdateFields (string name, string destFilePath, Fields list, string folder = null, string storage = null, string password = null)
        {
             // The status and headers are dropped. Call UpdateFieldsWithHttpInfo to inspect them.
             UpdateFieldsWithHttpInfo(name, destFilePath, list, folder, storage, password);
        }

        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="destFilePath">output file path.</param>
        /// <param name="list">fields to update.</param>
        /// <param name="folder">file folder.</param>
        /// <param name="storage">file storage.</param>
        /// <param name="password">file password.</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public ApiResponse< Object > UpdateFieldsWithHttpInfo (string name, string destFilePath, Fields list, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->UpdateFields");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAcroFormApi->UpdateFields");
            // verify the required parameter 'list' is set
            if (list == null)
                throw new ApiException(400, "Missing required parameter 'list' when calling PdfAcroFormApi->UpdateFields");

            // This route has only the {name} placeholder. The fields to change are identified
            // inside the list body, not in the URL.
            var path = "/v1/pdf/{name}/field";
            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
            };
            // This endpoint offers no content types, so whatever SelectHeaderContentType returns
            // for an empty array is what gets passed to CallApi.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // This must use the key "name", to match the single placeholder in the route.
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            // Null optional arguments are left out of the query string entirely.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            // list was checked for null at the top of the method, so its value is serialized
            // before being sent as the body.
            if (list != null && list.GetType() != typeof(byte[]))
            {
                // The whole Fields object is sent in one PUT request.
                postBody = Configuration.ApiClient.Serialize(list); // http body (model) parameter
            }
            else
            {
                postBody = list; // byte array
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // This status is reported, not checked, unless ExceptionFactory is set.
            int statusCode = (int) response.StatusCode;

            if (ExceptionFactory != null)
            {
                // The operation name matches the required-parameter messages of this method.
                Exception exception = ExceptionFactory("UpdateFields", response);
                if (exception != null) throw exception;
            }

            // Duplicate header names make ToDictionary throw. The Data slot is null.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
                
        }
        /// <exception cref="Spire.Cloud.Pdf.Sdk.Client.ApiException">Thrown when fails to make API call</exception>
        /// <param name="name">file name</param>
        /// <param name="destFilePath">output file path.</param>
        /// <param name="list">fields to update.</param>
        /// <param name="folder">file folder.</param>
        /// <param name="storage">file storage.</param>
        /// <param name="password">file password.</param>
        /// <returns>Task of void</returns>
        public async System.Threading.Tasks.Task UpdateFieldsAsync (string name, string destFilePath, Fields list, string folder = null, string storage = null, string password = null)
        {
             // The awaited ApiResponse is discarded, so only exceptions reach the caller.
             await UpdateFieldsAsyncWithHttpInfo(name, destFilePath, list, folder, storage, password);

        }
    }
}
