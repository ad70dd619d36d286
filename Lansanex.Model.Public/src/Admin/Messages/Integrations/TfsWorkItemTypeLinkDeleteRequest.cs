/*
 * Request message whose only member, Id, picks the work item type link.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
    [DataContract]
    public class TfsWorkItemTypeLinkDeleteRequest : Request
    {
        [DataMember]
        public int Id { get; set; }
    }
}
