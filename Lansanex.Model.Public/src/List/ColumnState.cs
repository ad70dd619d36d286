/*
 * Records the saved state of one list column: its column id, its place in the display order and
 * its width, which is kept as a string.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.List
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    [DataContract]
    public class ColumnState
    {
        [DataMember]
        public int ColumnId { get; set; }

        [DataMember]
        public int DisplayOrder { get; set; }

        [DataMember]
        public string Width { get; set; }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
