/*
 * Request to update a license key that carries the account email address and password alongside
 * the key. Only the password is tagged with the SensitiveField attribute.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class LicenseKeyUpdateRequest : Request
    {
        [DataMember]
        public string EmailAddress { get; set; }

        [DataMember]
        [SensitiveField]
        public string Password { get; set; }

        [DataMember]
        public string LicenseKey { get; set; }
    }
}
