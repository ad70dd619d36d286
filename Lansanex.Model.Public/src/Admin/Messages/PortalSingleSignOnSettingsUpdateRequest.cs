/*
 * Data contract with a portal id, an enabled flag and a sign-on URL. The URL is a plain string,
 * and this class does not check its format.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PortalSingleSignOnSettingsUpdateRequest : Request
    {
        [DataMember]
        public int PortalId { get; set; }

        [DataMember]
        public bool SingleSignOnEnabled { get; set; }

        [DataMember]
        public string SingleSignOnUrl { get; set; }

        public PortalSingleSignOnSettingsUpdateRequest() : base()
        {

        }
    }
}
