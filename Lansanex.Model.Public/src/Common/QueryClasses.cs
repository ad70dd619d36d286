/*
 * Defines the node types of a Query tree built on QueryBase.Items. These are field comparisons
 * (QueryItem and its category, status and custom-form-field variants), report parameter items,
 * condition items with table-column and dashboard-chart variants, and free-text items. Only Query
 * declares known types, so a whole Query graph can carry these classes as QueryBase children.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    /// <summary>
    /// Each KnownType lets the data contract serializer handle that concrete type where the
    /// declared type is QueryBase or object. A new node class or value type used inside a Query
    /// needs an entry here, or the serializer rejects it.
    /// </summary>
    [DataContract]
    [KnownType(typeof(Query))]
    [KnownType(typeof(QueryItem))]
    [KnownType(typeof(ReportQueryItem))]
    [KnownType(typeof(ConditionItem))]
    [KnownType(typeof(CategoryQueryItem))]
    [KnownType(typeof(StatusQueryItem))]
    [KnownType(typeof(StatusType))]
    [KnownType(typeof(List<StatusType>))]
    [KnownType(typeof(SystemArea))]
    [KnownType(typeof(TableColumnConditionItem))]
    [KnownType(typeof(DashboardChartConditionItem))]
    [KnownType(typeof(GenericCustomFormFieldQueryItem))]
    [KnownType(typeof(FreeTextQueryItem))]
    public class Query : QueryBase
    {
    }

    [DataContract]
    public class QueryItem : QueryBase
    {
        [DataMember]
        public string FieldName { get; set; }

        [DataMember]
        public Operator Op { get; set; }

        /// <summary>
        /// Typed as object, so its runtime type must be one the serializer knows: a primitive, or
        /// one of Query's listed types such as StatusType, List&lt;StatusType&gt; or SystemArea.
        /// </summary>
        [DataMember]
        public object Value { get; set; }
    }

    [DataContract]
    public class CategoryQueryItem : QueryItem
    {
        [DataMember]
        public bool IncludeSubCategories { get; set; }
    }

    [DataContract]
    public class StatusQueryItem : QueryItem
    {
        [DataMember]
        public bool IncludeDeleted { get; set; }
    }

    [DataContract]
    public class GenericCustomFormFieldQueryItem : QueryItem
    {
        [DataMember]
        public SystemArea SystemArea { get; set; }
    }

    /// <summary>
    /// Derives from QueryBase directly, not from QueryItem, so a check for QueryItem does not match
    /// it.
    /// </summary>
    [DataContract]
    public class ReportQueryItem : QueryBase
    {
        [DataMember]
        public int FieldId { get; set; }

        [DataMember]
        public Operator Op { get; set; }

        [DataMember]
        public string ParameterName { get; set; }

        [DataMember]
        public string FieldName { get; set; }

        [DataMember]
        public object Value { get; set; }
    }

    [DataContract]
    public class ConditionItem : QueryBase
    {
        [DataMember]
        public string FieldName { get; set; }

        [DataMember]
        public SimpleType FieldType { get; set; }

        [DataMember]
        public ConditionOperator Op { get; set; }

        [DataMember]
        public ConditionFunction Function { get; set; }

        [DataMember]
        public object Value { get; set; }

        [DataMember]
        public int? WorkingTimePlanId { get; set; }
    }

    [DataContract]
    public class TableColumnConditionItem : ConditionItem
    {
        [DataMember]
        public int TableColumnId { get; set; }

        [DataMember]
        public SystemArea SystemArea { get; set; }

        /// <summary>
        /// Sets FieldName to an empty string, so a new item identified by TableColumnId carries an
        /// empty rather than null FieldName.
        /// </summary>
        public TableColumnConditionItem()
        {
            FieldName = string.Empty;
        }
    }

    [DataContract]
    public class DashboardChartConditionItem : TableColumnConditionItem
    {
        [DataMember]
        public ChartDatePart? DatePart { get; set; }

        /// <summary>
        /// Runs the base constructor implicitly, so FieldName starts empty here too.
        /// </summary>
        public DashboardChartConditionItem()
        {
        }
    }

    [DataContract]
    public class FreeTextQueryItem : QueryBase
    {
        [DataMember]
        public List<string> FreeTextFields { get; set; }

        [DataMember]
        public string Value { get; set; }

        [DataMember]
        public SystemArea SystemArea { get; set; }

        [DataMember]
        public bool IncludeHistory { get; set; }

        [DataMember]
        public bool IncludeCustomFormFields { get; set; }

        /// <summary>
        /// FreeTextFields starts empty on construction; data contract deserialization bypasses
        /// this.
        /// </summary>
        public FreeTextQueryItem()
        {
            FreeTextFields = new List<string>();
        }
    }
}
