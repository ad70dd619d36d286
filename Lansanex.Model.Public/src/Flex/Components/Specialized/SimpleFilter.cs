/*
 * Data-contract condition on one field: an operator, an object-typed value, a ConditionFunction
 * and an optional working time plan id. All five members are marked DataMember, so all are
 * serialized.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Specialized
{
    [DataContract]
    public class SimpleFilter
    {
        [DataMember]
        public string FieldName { get; set; }
        [DataMember]
        public ConditionOperator Op { get; set; }
        [DataMember]
        public object Value { get; set; }
        [DataMember]
        public ConditionFunction Function { get; set; }
        [DataMember]
        public int? WorkingTimePlanId { get; set; }
    }
}
