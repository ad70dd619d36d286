/*
 * Request message whose only serialized member is the Enabled flag; it derives from Request, not
 * UpdateRequest.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
    [DataContract]
    public class AzureSingleSignOnSettingsUpdateRequest : Request
    {
        [DataMember]
        public bool Enabled { get; set; }
    }
}
