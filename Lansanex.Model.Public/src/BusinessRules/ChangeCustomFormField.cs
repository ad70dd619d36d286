/*
 * One field change inside a ChangeCustomForm action: the field id, a CustomFieldChangeType and the
 * value as a string.
 */
using Newtonsoft.Json;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.BusinessRules
{
    public class ChangeCustomFormField
    {
        public int FieldId { get; set; }

        public CustomFieldChangeType ChangeType { get; set; }

        public string Value { get; set; }
    }
}
