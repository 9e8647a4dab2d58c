using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using RestSharp;
using Spire.Cloud.Pdf.Sdk.Client;
using Spire.Cloud.Pdf.Sdk.Model;

namespace Spire.Cloud.Pdf.Sdk.Api
{
    public partial class PdfAcroFormApi : IPdfAcroFormApi, IApiAccessor
    {
        /// <summary>
        /// Blocking form of the update. It sends the text box field as a JSON body in a PUT request
        /// and returns only the status code and headers. It throws ApiException with code 400
        /// before any request if name, destFilePath, fieldName or textBoxField is null.
        /// </summary>
        public ApiResponse<System.Object> UpdateTextBoxFieldWithHttpInfo(string name, string destFilePath, string fieldName, TextBoxField textBoxField, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->UpdateTextBoxField");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAcroFormApi->UpdateTextBoxField");
            // verify the required parameter 'fieldName' is set
            if (fieldName == null)
                throw new ApiException(400, "Missing required parameter 'fieldName' when calling PdfAcroFormApi->UpdateTextBoxField");
            // verify the required parameter 'textBoxField' is set
            if (textBoxField == null)
                throw new ApiException(400, "Missing required parameter 'textBoxField' when calling PdfAcroFormApi->UpdateTextBoxField");
            var path = "/v1/pdf/{name}/field/{fieldName}/textBox";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            // The body is serialized to JSON, so "application/json" is the only content type
            // offered.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            // The accept list is empty, so the Accept header is added only when SelectHeaderAccept
            // returns a non-null value for it.
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // The keys "name" and "fieldName" must match the {name} and {fieldName} placeholders
            // in path exactly, or the placeholders stay unfilled in the request URL.
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (fieldName != null) pathParams.Add("fieldName", Configuration.ApiClient.ParameterToString(fieldName)); // path parameter
            // Each optional value becomes a query pair only when it is non-null, so a null folder,
            // storage or password is left out of the URL rather than sent empty. The pairs keep
            // this order in the query list.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (textBoxField != null && textBoxField.GetType() != typeof(byte[]))
            {
                // Serialize turns the model into the JSON string sent as the request body.
                postBody = Configuration.ApiClient.Serialize(textBoxField); // http body (model) parameter
            }
            else
            {
                postBody = textBoxField; // byte array
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse)Configuration.ApiClient.CallApi(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            // This is the numeric HTTP status, for example 200 for success, taken from the
            // response before any exception check.
            int statusCode = (int)response.StatusCode;

            // ExceptionFactory alone decides which responses count as failures. When it is null,
            // or it returns null, an error status is still returned normally, so callers must
            // check StatusCode themselves.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTextBoxField", response);
                if (exception != null) throw exception;
            }

            // The data is always null because this operation yields no body. ToDictionary throws
            // if the response has two headers with the same name.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

        /// <param name="name">The file to be processed.</param>
        /// <param name="destFilePath">Destination file path for the result file(for example: /result.txt), not null.</param>
        /// <param name="fieldName">The name of the field.</param>
        /// <param name="textBoxField">Provide information about the form and texts to update.</param>
        /// <param name="folder">The folder containing the input file.(optional)</param>
        /// <param name="storage">The storage containing the input file.(optional)</param>
        /// <param name="password">Password for opening the input document.(optional)</param>
        public async System.Threading.Tasks.Task UpdateTextBoxFieldAsync(string name, string destFilePath, string fieldName, TextBoxField textBoxField, string folder = null, string storage = null, string password = null)
        {
            // The response is discarded. Validation errors and exceptions from ExceptionFactory
            // still surface to the caller through this await.
            await UpdateTextBoxFieldAsyncWithHttpInfo(name, destFilePath, fieldName, textBoxField, folder, storage, password);

        }

        /// <param name="name">The file to be processed.</param>
        /// <param name="destFilePath">Destination file path for the result file(for example: /result.txt), not null.</param>
        /// <param name="fieldName">The name of the field.</param>
        /// <param name="textBoxField">Provide information about the form and texts to update.</param>
        /// <param name="folder">The folder containing the input file.(optional)</param>
        /// <param name="storage">The storage containing the input file.(optional)</param>
        /// <param name="password">Password for opening the input document.(optional)</param>
        /// <returns>ApiResponse of Object(void)</returns>
        public async System.Threading.Tasks.Task<ApiResponse<Object>> UpdateTextBoxFieldAsyncWithHttpInfo(string name, string destFilePath, string fieldName, TextBoxField textBoxField, string folder = null, string storage = null, string password = null)
        {
            // verify the required parameter 'name' is set
            if (name == null)
                throw new ApiException(400, "Missing required parameter 'name' when calling PdfAcroFormApi->UpdateTextBoxField");
            // verify the required parameter 'destFilePath' is set
            if (destFilePath == null)
                throw new ApiException(400, "Missing required parameter 'destFilePath' when calling PdfAcroFormApi->UpdateTextBoxField");
            // verify the required parameter 'fieldName' is set
            if (fieldName == null)
                throw new ApiException(400, "Missing required parameter 'fieldName' when calling PdfAcroFormApi->UpdateTextBoxField");
            // verify the required parameter 'textBoxField' is set
            if (textBoxField == null)
                throw new ApiException(400, "Missing required parameter 'textBoxField' when calling PdfAcroFormApi->UpdateTextBoxField");
            // The route is the same as in the blocking method, so both paths must be changed
            // together.
            var path = "/v1/pdf/{name}/field/{fieldName}/textBox";

            var pathParams = new Dictionary<String, String>();
            var queryParams = new List<KeyValuePair<String, String>>();
            var headerParams = new Dictionary<String, String>();
            var formParams = new Dictionary<String, String>();
            var fileParams = new Dictionary<String, FileParameter>();
            Object postBody = null;

            // to determine the Content-Type header
            String[] httpContentTypes = new String[] {
                "application/json"
            };
            // Content-Type is fixed to JSON to match the serialized model body.
            String httpContentType = Configuration.ApiClient.SelectHeaderContentType(httpContentTypes);

            // to determine the Accept header
            String[] httpHeaderAccepts = new String[] {
            };
            String httpHeaderAccept = Configuration.ApiClient.SelectHeaderAccept(httpHeaderAccepts);
            if (httpHeaderAccept != null)
                headerParams.Add("Accept", httpHeaderAccept);

            // These keys must match the {name} and {fieldName} placeholders in path, just as in
            // the blocking method.
            if (name != null) pathParams.Add("name", Configuration.ApiClient.ParameterToString(name)); // path parameter
            if (fieldName != null) pathParams.Add("fieldName", Configuration.ApiClient.ParameterToString(fieldName)); // path parameter
            // Null optional values are left out of the query, so the server sees them as absent.
            if (destFilePath != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "destFilePath", destFilePath)); // query parameter
            if (folder != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "folder", folder)); // query parameter
            if (storage != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "storage", storage)); // query parameter
            if (password != null) queryParams.AddRange(Configuration.ApiClient.ParameterToKeyValuePairs("", "password", password)); // query parameter
            if (textBoxField != null && textBoxField.GetType() != typeof(byte[]))
            {
                postBody = Configuration.ApiClient.Serialize(textBoxField); // http body (model) parameter
            }
            else
            {
                postBody = textBoxField; // byte array
            }

            // make the HTTP request
            IRestResponse response = (IRestResponse) await Configuration.ApiClient.CallApiAsync(path,
                Method.PUT, queryParams, postBody, headerParams, formParams, fileParams,
                pathParams, httpContentType);

            int statusCode = (int) response.StatusCode;

            // As in the blocking form, error statuses are only raised when ExceptionFactory
            // returns an exception.
            if (ExceptionFactory != null)
            {
                Exception exception = ExceptionFactory("UpdateTextBoxField", response);
                if (exception != null) throw exception;
            }

            // The data is null because no body is returned. Duplicate header names make
            // ToDictionary throw.
            return new ApiResponse<Object>(statusCode,
                response.Headers.ToDictionary(x => x.Name, x => x.Value.ToString()),
                null);
        }

    }
}
