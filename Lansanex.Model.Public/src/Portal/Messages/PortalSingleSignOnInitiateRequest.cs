/*
 * Starts single sign-on for a portal, choosing the kind of sign-on through a SingleSignOnType
 * value.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class PortalSingleSignOnInitiateRequest : Request
    {
        [DataMember]
        public int PortalId { get; set; }

        [DataMember]
        public SingleSignOnType SingleSignOnType { get; set; }
    }
}
