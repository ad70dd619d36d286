/*
 * Request carrying one Code string to be checked; it is null if never set.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public partial class AzureADPostFilterValidationRequest : Request
    {
        [DataMember()]
        public string Code { get; set; }
    }
}
