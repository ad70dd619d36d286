using System.Collections.Generic;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Request to the API to update custom field data 
    /// </summary>
    public class CustomFieldUpdateRequest : Request
    {
        /// <summary>
        /// id of the customfield database object being updated
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// The string to display as the label for the custom field
        /// </summary>
        public string Label { get; set; }
        /// <summary>
        /// A list of options, for descriminator custom fields
        /// </summary>
        public IList<string> FieldOptions { get; set; }
        /// <summary>
        /// How the fields value will be displayed
        /// </summary>
        public CustomFieldDisplayType DisplayType { get; set; }
        /// <summary>
        /// The type of data fields value will hold
        /// </summary>
        public CustomFieldDataType DataType { get; set; }
        /// <summary>
        /// Is the fied required to be set
        /// </summary>
        public bool Required { get; set; }
        /// <summary>
        /// Are updates to the field allowed
        /// </summary>
        public bool Enabled { get; set; }
        /// <summary>
        /// Is the field read only
        /// </summary>
        public bool IsReadOnly { get; set; }

        /// <summary>
        /// Default Constructor
        /// </summary>
        public CustomFieldUpdateRequest() : base()
        {
            // FieldOptions starts empty so a field with no options sends an empty list rather than
            // null. The options only carry meaning for discriminator fields, and for other data
            // types the list is expected to stay empty.
            FieldOptions = new List<string>();
        }
    }

    /// <summary>
    /// Response message, if think goes wrong error message will be set
    /// </summary>
    public class CustomFieldUpdateResponse : Response
    {
    }
}
