/*
 * Response carrying a ConversationId string, the same type that the invite request takes.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public partial class ConversationCreateResponse : Response
    {
        [DataMember()]
        public string ConversationId { get; set; }
    }
}
