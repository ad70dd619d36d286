/*
 * Asks for the single sign-on key of the portal with the given PortalId.
 */
using Lansanex.Model.Public.Common.Base;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PortalSingleSignOnGetKeyRequest : Request
    {
        [DataMember]
        public int PortalId { get; set; }
    }
}
