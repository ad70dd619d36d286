using Newtonsoft.Json;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract]
    public class CustomEntityUpdateRequest : Common.Base.Request, ICustomFormRequest
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public IList<CustomEntityFieldValue> FieldValues { get; set; }

        /// <summary>
        /// Custom form data stored against the record. Defined using a dictionary keyed on the name of the
        /// custom form, where the value is defined as a list of dictionaries. The list represents each unique
        /// instance of a field against the form (e.g. for multiple instances of a dropdown list). The
        /// dictionaries representing the values in the list are keyed against the field name, with the value
        /// representing the value for the field instance. There can be no nesting - only one level of lists and
        /// dictionaries will be accepted as valid input.
        /// </summary>
        [DataMember]
        public Dictionary<string, List<Dictionary<string, object>>> CustomForms { get; set; }

        /// <summary>
        /// FieldValues starts empty; CustomForms stays null until AddCustomForm is first called.
        /// </summary>
        public CustomEntityUpdateRequest()
        {
            FieldValues = new List<CustomEntityFieldValue>();
        }

        /// <summary>
        /// Creates CustomForms on first use and returns the single field dictionary of the new
        /// form. A repeated form name makes Dictionary.Add throw ArgumentException.
        /// </summary>
        public Dictionary<string, object> AddCustomForm(string key)
        {
            if (CustomForms == null)
            {
                CustomForms = new Dictionary<string, List<Dictionary<string, object>>>();
            }
            var customFormDictionary = new Dictionary<string, object>();
            CustomForms.Add(key, new List<Dictionary<string, object>> { customFormDictionary });

            return customFormDictionary;
        }
    }
}
