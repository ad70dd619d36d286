/*
 * Response to the sign-on settings update; it adds one serialized NewKey string to the Response
 * base.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PortalSingleSignOnSettingsUpdateResponse : Response
    {
        [DataMember]
        public string NewKey { get; set; }

        public PortalSingleSignOnSettingsUpdateResponse() : base()
        {

        }
    }
}
