/*
 * Message types for paging through the values of a linked custom entity field. The request names
 * the entity type, the field, the culture, the page size and number, and the search text. The
 * response returns rows, each holding its values in a string-keyed Data dictionary. Alongside the
 * rows it returns a list of columns, each with a Name and HeaderText. It also gives record and
 * page counts and a Searchable flag.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class CustomEntityLinkedFieldValuesSelectRequest : Request
    {
        [DataMember]
        public int EntityTypeId { get; set; }

        [DataMember]
        public int EntityFieldId { get; set; }

        [DataMember]
        public string CultureName { get; set; }

        [DataMember]
        public int PageSize { get; set; }

        [DataMember]
        public int PageNumber { get; set; }

        [DataMember]
        public string SearchText { get; set; }
    }

    [DataContract]
    public class CustomEntityLinkedFieldSelectItem
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public Dictionary<string, object> Data { get; set; }

        /// <summary>
        /// Starts Data as an empty dictionary so values can be added without a null check. The data
        /// contract serializer does not run constructors, so a deserialized item whose Data was
        /// absent keeps null.
        /// </summary>
        public CustomEntityLinkedFieldSelectItem()
        {
            Data = new Dictionary<string, object>();
        }
    }

    [DataContract]
    public class CustomEntityLinkedFieldValuesSelectResponse : Common.Base.Response
    {
        [DataMember]
        public List<CustomEntityLinkedFieldSelectItem> Items { get; set; }

        [DataMember]
        public List<CustomEntityLinkedFieldValueColumn> ColumnNames { get; set; }

        [DataMember]
        public int RecordCount { get; set; }

        [DataMember]
        public int PageCount { get; set; }

        [DataMember]
        public bool Searchable { get; set; }

        /// <summary>
        /// Creates both lists empty, so a response with no rows carries empty lists. As with the
        /// item type, this does not run during deserialization.
        /// </summary>
        public CustomEntityLinkedFieldValuesSelectResponse()
        {
            Items = new List<CustomEntityLinkedFieldSelectItem>();
            ColumnNames = new List<CustomEntityLinkedFieldValueColumn>();
        }
    }

    [DataContract]
    public class CustomEntityLinkedFieldValueColumn
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string HeaderText { get; set; }
    }
}
