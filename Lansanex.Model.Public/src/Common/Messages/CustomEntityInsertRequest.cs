using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Common.Messages.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract]
    public class CustomEntityInsertRequest : Common.Base.Request, ICustomFormRequest
    {
        [DataMember]
        public int ParentId { get; set; }

        [DataMember]
        public int TypeId { get; set; }

        [DataMember]
        public SystemArea ParentSystemArea { get; set; }

        /// <summary>
        /// A list of <see cref="CustomEntityFieldValue"/> definitions, so that the following request:
        /// FieldValues = new []
        /// {
        ///     { AttributeName = "Email", FieldValue = "email@address.com" },
        ///     { AttributeName = "Phone", FieldValue = "12345" }
        /// }
        /// Is the equivalent of:
        /// FieldValues = 
        /// {
        ///     { "Email", "email@address.com" },
        ///     { "Phone", "12345" }
        /// }
        /// </summary>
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
        /// FieldValues starts empty, but CustomForms stays null until AddCustomForm runs, so
        /// readers must allow a null CustomForms.
        /// </summary>
        public CustomEntityInsertRequest()
        {
            FieldValues = new List<CustomEntityFieldValue>();
        }

        /// <summary>
        /// Pass-through only: behaves exactly like AddCustomForm, including throwing on a duplicate
        /// key.
        /// </summary>
        [System.Obsolete("This method has been superseded by the AddCustomForm method")]
        public Dictionary<string, object> AddKey(string key)
        {
            return AddCustomForm(key);
        }

        /// <summary>
        /// Adds a form holding exactly one field instance and returns that instance for the caller
        /// to fill. For example, AddCustomForm("FormA")["Colour"] = "Red" gives { "FormA": [ {
        /// "Colour": "Red" } ] }.
        /// </summary>
        public Dictionary<string, object> AddCustomForm(string key)
        {
            if (CustomForms == null)
            {
                CustomForms = new Dictionary<string, List<Dictionary<string, object>>>();
            }
            var customFormDictionary = new Dictionary<string, object>();
            // Dictionary.Add throws ArgumentException for a form name already added, and
            // ArgumentNullException for a null key.
            CustomForms.Add(key, new List<Dictionary<string, object>> { customFormDictionary });

            return customFormDictionary;
        }
    }
}
