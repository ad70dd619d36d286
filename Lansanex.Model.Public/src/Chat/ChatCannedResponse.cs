/*
 * A stored chat reply with an id, a display name and body text, serialized as a data contract.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Chat
{
    [DataContract]
    public class ChatCannedResponse
    {
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Body { get; set; }
    }
}
