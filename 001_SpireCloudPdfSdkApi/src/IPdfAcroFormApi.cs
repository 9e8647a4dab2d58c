/*
 * Declares the calls for reading and writing the interactive form fields of a stored PDF through
 * the cloud service. Each operation comes in four forms: a plain call that returns the model or
 * nothing, a WithHttpInfo call that wraps the result in an ApiResponse with the status code and
 * headers, and async versions of both. The document is picked out by name, and folder, storage and
 * password default to null. PdfBookmarksApi, shown alongside, follows the same pattern, with each
 * plain form delegating to its WithHttpInfo form. Reads return typed field models, while every
 * write takes a destFilePath and returns no data.
 */
using System;
using System.Threading.Tasks;
using Spire.Cloud.Pdf.Sdk.Client;
using Spire.Cloud.Pdf.Sdk.Model;

namespace Spire.Cloud.Pdf.Sdk.Api
{
    /// <summary>
    /// Represents a collection of functions to interact with the API endpoints
    /// </summary>
    public interface IPdfAcroFormApi : IApiAccessor
    {
        /// <summary>
        /// Returns all fields of the document as one Fields value. UpdateFields accepts that same
        /// type, so a caller can read the whole set, change it and send it back in a single write.
        /// </summary>
        Fields GetAllFieldsInformation(string name, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// The WithHttpInfo form returns the same Fields data inside an ApiResponse, which also
        /// carries the status code and headers. Use it when the caller needs more than the body.
        /// </summary>
        ApiResponse<Fields> GetAllFieldsInformationWithHttpInfo(string name, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Awaitable form of GetAllFieldsInformation. The name, folder, storage and password
        /// arguments mean the same in every form, so switching between sync and async changes
        /// nothing else at the call site.
        /// </summary>
        Task<Fields> GetAllFieldsInformationAsync(string name, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Fields>> GetAllFieldsInformationAsyncWithHttpInfo(string name, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Each single-field getter takes fieldName alongside name, so one field is looked up by
        /// its name inside the document. There are six such getters, one per field kind, and each
        /// returns its own model type.
        /// </summary>
        CheckBoxField GetCheckBoxFieldinfo(string name, string fieldName, string folder = null, string storage = null, string password = null);
        ApiResponse<CheckBoxField> GetCheckBoxFieldinfoWithHttpInfo(string name, string fieldName, string folder = null, string storage = null, string password = null);
        Task<CheckBoxField> GetCheckBoxFieldinfoAsync(string name, string fieldName, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<CheckBoxField>> GetCheckBoxFieldinfoAsyncWithHttpInfo(string name, string fieldName, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// ComboBoxField is both returned here and accepted by UpdateComboBoxField. A fetched value
        /// can therefore be edited and written back under the same fieldName.
        /// </summary>
        ComboBoxField GetComboBoxFieldinfo(string name, string fieldName, string folder = null, string storage = null, string password = null);
        ApiResponse<ComboBoxField> GetComboBoxFieldinfoWithHttpInfo(string name, string fieldName, string folder = null, string storage = null, string password = null);
        Task<ComboBoxField> GetComboBoxFieldinfoAsync(string name, string fieldName, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<ComboBoxField>> GetComboBoxFieldinfoAsyncWithHttpInfo(string name, string fieldName, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Only check boxes, combo boxes and text boxes have a single-field update in this
        /// interface, besides UpdateFields for the whole set. List boxes, push buttons and radio
        /// buttons are read-only here.
        /// </summary>
        ListBoxField GetListBoxFieldinfo(string name, string fieldName, string folder = null, string storage = null, string password = null);
        ApiResponse<ListBoxField> GetListBoxFieldinfoWithHttpInfo(string name, string fieldName, string folder = null, string storage = null, string password = null);
        Task<ListBoxField> GetListBoxFieldinfoAsync(string name, string fieldName, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<ListBoxField>> GetListBoxFieldinfoAsyncWithHttpInfo(string name, string fieldName, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Same lookup by document name and fieldName as the other getters, returning a
        /// PushButtonField.
        /// </summary>
        PushButtonField GetPushButtonFieldinfo(string name, string fieldName, string folder = null, string storage = null, string password = null);
        ApiResponse<PushButtonField> GetPushButtonFieldinfoWithHttpInfo(string name, string fieldName, string folder = null, string storage = null, string password = null);
        Task<PushButtonField> GetPushButtonFieldinfoAsync(string name, string fieldName, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<PushButtonField>> GetPushButtonFieldinfoAsyncWithHttpInfo(string name, string fieldName, string folder = null, string storage = null, string password = null);
        RadioButtonField GetRadioButtonFieldinfo(string name, string fieldName, string folder = null, string storage = null, string password = null);
        ApiResponse<RadioButtonField> GetRadioButtonFieldinfoWithHttpInfo(string name, string fieldName, string folder = null, string storage = null, string password = null);
        Task<RadioButtonField> GetRadioButtonFieldinfoAsync(string name, string fieldName, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<RadioButtonField>> GetRadioButtonFieldinfoAsyncWithHttpInfo(string name, string fieldName, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Pairs with UpdateTextBoxField below, which takes the same fieldName and the same
        /// TextBoxField model type.
        /// </summary>
        TextBoxField GetTextBoxFieldinfo(string name, string fieldName, string folder = null, string storage = null, string password = null);
        ApiResponse<TextBoxField> GetTextBoxFieldinfoWithHttpInfo(string name, string fieldName, string folder = null, string storage = null, string password = null);
        Task<TextBoxField> GetTextBoxFieldinfoAsync(string name, string fieldName, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<TextBoxField>> GetTextBoxFieldinfoAsyncWithHttpInfo(string name, string fieldName, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Imports field values from an FDF (Forms Data Format) file into the document named by
        /// name, with destFilePath as the destination path. The data file is passed as the path
        /// string fdfFilePath, not as uploaded content.
        /// </summary>
        void ImportFormDataFormat(string name, string destFilePath, string fdfFilePath, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// For operations with no result, the WithHttpInfo form returns ApiResponse&lt;Object&gt;.
        /// In the bookmark implementation shown, that object's data is null, so only the status
        /// code and headers carry information.
        /// </summary>
        ApiResponse<Object> ImportFormDataFormatWithHttpInfo(string name, string destFilePath, string fdfFilePath, string folder = null, string storage = null, string password = null);
        Task ImportFormDataFormatAsync(string name, string destFilePath, string fdfFilePath, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Object>> ImportFormDataFormatAsyncWithHttpInfo(string name, string destFilePath, string fdfFilePath, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// XML counterpart of ImportFormDataFormat. It takes the same arguments in the same order,
        /// with xfdfFilePath in place of fdfFilePath for an XFDF file.
        /// </summary>
        void ImportXmlFormDataFormat(string name, string destFilePath, string xfdfFilePath, string folder = null, string storage = null, string password = null);
        ApiResponse<Object> ImportXmlFormDataFormatWithHttpInfo(string name, string destFilePath, string xfdfFilePath, string folder = null, string storage = null, string password = null);
        Task ImportXmlFormDataFormatAsync(string name, string destFilePath, string xfdfFilePath, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Object>> ImportXmlFormDataFormatAsyncWithHttpInfo(string name, string destFilePath, string xfdfFilePath, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Writes checkBoxField over the check box named fieldName, with destFilePath as the
        /// destination path. In the bookmark pattern shown, a null required argument raises
        /// ApiException with code 400 before any request is sent.
        /// </summary>
        void UpdateCheckBoxField(string name, string destFilePath, string fieldName, CheckBoxField checkBoxField, string folder = null, string storage = null, string password = null);
        ApiResponse<Object> UpdateCheckBoxFieldWithHttpInfo(string name, string destFilePath, string fieldName, CheckBoxField checkBoxField, string folder = null, string storage = null, string password = null);
        Task UpdateCheckBoxFieldAsync(string name, string destFilePath, string fieldName, CheckBoxField checkBoxField, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Object>> UpdateCheckBoxFieldAsyncWithHttpInfo(string name, string destFilePath, string fieldName, CheckBoxField checkBoxField, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Same shape as UpdateCheckBoxField, carrying a ComboBoxField model for the combo box
        /// named fieldName.
        /// </summary>
        void UpdateComboBoxField(string name, string destFilePath, string fieldName, ComboBoxField comboBoxField, string folder = null, string storage = null, string password = null);
        ApiResponse<Object> UpdateComboBoxFieldWithHttpInfo(string name, string destFilePath, string fieldName, ComboBoxField comboBoxField, string folder = null, string storage = null, string password = null);
        Task UpdateComboBoxFieldAsync(string name, string destFilePath, string fieldName, ComboBoxField comboBoxField, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Object>> UpdateComboBoxFieldAsyncWithHttpInfo(string name, string destFilePath, string fieldName, ComboBoxField comboBoxField, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Bulk form of the single-field updates. One call carries the whole Fields list, so
        /// several changed fields do not need one request each.
        /// </summary>
        void UpdateFields(string name, string destFilePath, Fields list, string folder = null, string storage = null, string password = null);
        ApiResponse<Object> UpdateFieldsWithHttpInfo(string name, string destFilePath, Fields list, string folder = null, string storage = null, string password = null);
        Task UpdateFieldsAsync(string name, string destFilePath, Fields list, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Object>> UpdateFieldsAsyncWithHttpInfo(string name, string destFilePath, Fields list, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// Same shape as the other single-field updates, carrying a TextBoxField model for the text
        /// box named fieldName.
        /// </summary>
        void UpdateTextBoxField(string name, string destFilePath, string fieldName, TextBoxField textBoxField, string folder = null, string storage = null, string password = null);
        ApiResponse<Object> UpdateTextBoxFieldWithHttpInfo(string name, string destFilePath, string fieldName, TextBoxField textBoxField, string folder = null, string storage = null, string password = null);
        /// <summary>
        /// The returned Task finishes when the request does. Any exception raised by the call
        /// surfaces when the task is awaited, not when the method is invoked.
        /// </summary>
        Task UpdateTextBoxFieldAsync(string name, string destFilePath, string fieldName, TextBoxField textBoxField, string folder = null, string storage = null, string password = null);
        Task<ApiResponse<Object>> UpdateTextBoxFieldAsyncWithHttpInfo(string name, string destFilePath, string fieldName, TextBoxField textBoxField, string folder = null, string storage = null, string password = null);
    }
}
