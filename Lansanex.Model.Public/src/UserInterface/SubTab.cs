/*
 * Describes a sub tab under records of a parent record type, with its context, type name, display
 * name and a number for its display order.
 */
using Lansanex.Model.Public.Common;
using System.Runtime.Serialization;
namespace Lansanex.Model.Public.UserInterface
{
    [DataContract]
    public class SubTab
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int ParentRecordTypeId { get; set; }

        [DataMember]
        public SubTabContext Context { get; set; }

        [DataMember]
        public string TypeName { get; set; }

        [DataMember]
        public string DisplayName { get; set; }

        [DataMember]
        public int DisplayOrder { get; set; }
    }
}
