/*
 * Input component that binds an inner InputComponent to a field name and an Operator. It also
 * carries optional free-text settings and special-value substitutions. FreeTextFields and
 * SpecialValues start empty, and Component stays null until set.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Flex.Components.Input;

namespace Lansanex.Model.Public.Flex.Components.Specialized
{
    public class SearchFieldComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "search-field-component"; }
        }

        public InputComponent Component { get; set; }
        public string FieldName { get; set; }
        public Operator Op { get; set; }
        public bool IsFreeText { get; set; }
        /// <summary>
        /// Nullable, so no system area is set until one is assigned.
        /// </summary>
        public SystemArea? FreeTextSystemArea { get; set; }
        public List<string> FreeTextFields { get; set; }
        public List<SearchFieldSpecialValue> SpecialValues { get; set; }
        public bool FreeTextIncludeHistory { get; set; }

        public SearchFieldComponent()
        {
            FreeTextFields = new List<string>();
            SpecialValues = new List<SearchFieldSpecialValue>();
        }
    }

    /// <summary>
    /// Each entry pairs a SourceValue with a replacement field name, operator and value. Both
    /// values are object-typed, so any value type may be stored in them.
    /// </summary>
    public class SearchFieldSpecialValue
    {
        public object SourceValue { get; set; }
        public string NewFieldName { get; set; }
        public Operator NewOp { get; set; }
        public object NewValue { get; set; }
    }
}
