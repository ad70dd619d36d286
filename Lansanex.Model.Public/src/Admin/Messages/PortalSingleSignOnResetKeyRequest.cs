/*
 * Asks for the single sign-on key of the portal with the given PortalId to be reset.
 */
using Lansanex.Model.Public.Common.Base;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PortalSingleSignOnResetKeyRequest : Request
    {
        [DataMember]
        public int PortalId { get; set; }
    }
}
