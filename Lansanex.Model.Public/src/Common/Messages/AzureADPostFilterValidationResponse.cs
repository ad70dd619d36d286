/*
 * Response whose single Valid flag reads false when the response is built without setting it.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public partial class AzureADPostFilterValidationResponse: Response
    {
        [DataMember()]
        public bool Valid { get; set; }
    }
}
