/*
 * Filter test request like AzureADFilterTestValidationRequest, but it names credentials by an
 * integer CredentialsId instead of a tenant string.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public partial class FlexBridgeAzureADFilterTestValidationRequest : Request
    {
        [DataMember()]
        public int CredentialsId { get; set; }

        [DataMember()]
        public string PostFilter { get; set; }

        [DataMember()]
        public string OdataFilter { get; set; }
    }
}
