/*
 * A mailbox reduced to its id and name, sent as a data contract.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    [DataContract]
    public class MailBoxName
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }
    }
}
