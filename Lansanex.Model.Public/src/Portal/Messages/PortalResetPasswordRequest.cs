/*
 * Carries only an Email and a PortalId for a password reset request; it holds no password.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class PortalResetPasswordRequest : Request
    {
        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public int PortalId { get; set; }
    }
}
