/*
 * A key field id paired with its string value, as listed in ChangeCustomForm.KeyFields.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.BusinessRules
{
    public class KeyFieldData
    {
        public int KeyFieldId { get; set; }

        public string Value { get; set; }
    }
}
