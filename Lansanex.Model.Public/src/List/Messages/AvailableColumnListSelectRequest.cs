/*
 * Asks for the columns available to one record type, with a flag that limits the result to columns
 * for self service.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.List.Messages
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    [DataContract]
    public class AvailableColumnListSelectRequest : Request
    {
        [DataMember]
        public int RecordTypeId { get; set; }

        [DataMember]
        public bool OnlyColumnsForSelfService { get; set; }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
