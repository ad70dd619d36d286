/*
 * Asks for the categories of one client and record type. Both ids are plain ints, so an unset one
 * serializes as 0.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    [DataContract]
    public class ClientCategoriesByClientAndRecordTypeRequest : Request
    {
        [DataMember]
        public int ClientId { get; set; }

        [DataMember]
        public int RecordTypeId { get; set; }
    }
}
