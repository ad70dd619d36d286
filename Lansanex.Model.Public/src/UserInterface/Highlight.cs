/*
 * Describes a highlight rule for records of one record type in one system area: a condition query
 * selects the records, and text colour, background colour, icon name and icon text give how they
 * are shown. Colours and icon values are plain strings.
 */
using Lansanex.Model.Public.Common;
using System.Runtime.Serialization;
namespace Lansanex.Model.Public.UserInterface
{
    [DataContract]
    public class Highlight
    {
        [DataMember]
        public SystemArea SystemArea { get; set; } 

        [DataMember]
        public Query ConditionQuery { get; set; }

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int RecordTypeId { get; set; }

        [DataMember]
        public string TextColor { get; set; }

        [DataMember]
        public string BackgroundColor { get; set; }

        [DataMember]
        public string IconName { get; set; }

        [DataMember]
        public string IconText { get; set; }
    }
}
