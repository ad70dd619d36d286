/*
 * Carries a tenant identifier as a plain string, so its format is not checked by the type, plus
 * post-filter and OData filter texts for a test run.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public partial class AzureADFilterTestValidationRequest : Request
    {
        [DataMember()]
        public string TenantGuid { get; set; }

        [DataMember()]
        public string PostFilter { get; set; }

        [DataMember()]
        public string OdataFilter { get; set; }
    }
}
