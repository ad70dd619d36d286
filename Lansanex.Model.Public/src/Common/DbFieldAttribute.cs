using System;

namespace Lansanex.Model.Public.Common
{
    /// <summary>
    /// Maps a property to a database field; only one is allowed per property and it is not
    /// inherited by overrides.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    public class DbFieldAttribute : Attribute
    {
        /// <summary>
        /// Database column name for this property.
        /// </summary>
        public string FieldName { get; set; }

        /// <summary>
        /// Declared type of the field; QueryParserType can take its place when building query
        /// items.
        /// </summary>
        public SimpleType FieldType { get; set; }

        /// <summary>
        /// For CF fields, the TableColumnID that denotes this column's name, type etc
        /// </summary>
        public int TableColumnId { get; set; }

        /// <summary>
        /// For CF fields, whether this column uses the Label for formatting as well as the value.
        /// Typically this is for things like dropdown lists with associated fields.
        /// </summary>
        public bool UseFreeText { get; set; }

        /// <summary>
        /// Whether to add null checks to this DB field when selecting. Typically this
        /// is used for fields which are populated from joined tables, or otherwise
        /// can be null without it resulting in an error.
        /// </summary>
        public bool CheckForNulls { get; set; }

        /// <summary>
        /// If set, whenever a Query item is instantiated with this data member as a field name
        /// the type will be the value of QueryParserType rather than the one derived from
        /// the FieldType, eg. StatusId in historical data is of type Int32 rather
        /// than Status.  Can still be overriden on the web services.
        /// </summary>
        public SimpleType QueryParserType { get; set; }
    }
}
