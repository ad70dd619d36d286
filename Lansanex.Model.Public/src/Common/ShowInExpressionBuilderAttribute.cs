using System;

namespace Lansanex.Model.Public.Common
{
    /// <summary>
    /// Marks a property as shown in the expression builder UI.
    /// </summary>
    public class ShowInExpressionBuilderAttribute : Attribute
    {
        /// <summary>
        /// If the expression builder should show a lookup box (button, not free text void entry) in the UI.
        /// </summary>
        public bool ShowLookup { get; set; }

        /// <summary>
        /// If you need to override the SimpleType that the expression builder should use in the UI. 
        /// Useful when this needs to be an int but where you need to retain the full CF field type for logic
        /// </summary>
        public SimpleType OverrideType { get; set; }
    }
}
