/*
 * Email and password login request for one portal; Password is marked SensitiveField, while Email
 * and PortalId are not.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class PortalLoginRequest : Request
    {
        [DataMember]
        public int PortalId { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        [SensitiveField]
        public string Password { get; set; }
    }
}
