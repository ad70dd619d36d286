/*
 * Abstract input component shared by filter builders such as ExpressionBuilderComponent. It holds
 * filterable fields, RootFilter groups of SimpleFilter items, working time plan choices and a
 * Query. The constructor creates all four, so none is null after construction. RecordTypeId is
 * nullable and starts null.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Flex.Components.Input;

namespace Lansanex.Model.Public.Flex.Components.Specialized
{
    public abstract class FilterBuilderComponentBase : InputComponent
    {
        public List<FilterableField> Fields { get; set; }
        public List<RootFilter> RootFilters { get; set; }
        public Query Query { get; set; }
        public int? RecordTypeId { get; set; }
        public List<ListInputItem<int>> WorkingTimePlans { get; set; }

        public FilterBuilderComponentBase()
        {
            Fields = new List<FilterableField>();
            Query = new Query();
            WorkingTimePlans = new List<ListInputItem<int>>();
            RootFilters = new List<RootFilter>();
        }
    }
}
