/*
 * Result of the filter test as two independent integer counts, NumUsersReturnedFromAzure and
 * NumUsersAfterFilter, both 0 when unset.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [DataContract()]
    public partial class AzureADFilterTestValidationResponse: Response
    {
        [DataMember()]
        public int NumUsersReturnedFromAzure { get; set; }

        [DataMember()]
        public int NumUsersAfterFilter { get; set; }

    }
}
