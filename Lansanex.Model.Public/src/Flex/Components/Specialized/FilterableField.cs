/*
 * Describes one field a filter can target: its display name, its internal name, and the operators
 * and functions allowed on it. Both lists start empty.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Specialized
{
    public class FilterableField
    {
        public string DisplayName { get; set; }
        public string Name { get; set; }
        public List<ConditionOperator> Operators { get; set; }
        public List<ConditionFunction> Functions { get; set; }

        public FilterableField()
        {
            Operators = new List<ConditionOperator>();
            Functions = new List<ConditionFunction>();
        }
    }
}
