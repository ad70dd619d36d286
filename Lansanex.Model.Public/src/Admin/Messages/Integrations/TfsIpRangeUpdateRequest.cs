/*
 * Request message carrying a list of PublicApiIpRange entries for the credential picked by
 * CredentialId.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
    [DataContract]
    public class TfsIpRangeUpdateRequest : Request
    {
        [DataMember]
        public int CredentialId { get; set; }

        [DataMember]
        public List<PublicApiIpRange> IpRanges { get; set; }

        /// <summary>
        /// Starts IpRanges empty, so a request built in code sends an empty list rather than null
        /// when no range is added.
        /// </summary>
        public TfsIpRangeUpdateRequest()
        {
            IpRanges = new List<PublicApiIpRange>();
        }
    }
}
