/*
 * Carries the list of IP ranges for one Jira credential, chosen by CredentialId, in an update
 * request.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
    [DataContract]
    public class JiraIpRangeUpdateRequest : Request
    {
        #region Public Properties

        [DataMember]
        public int CredentialId { get; set; }

        [DataMember]
        public List<PublicApiIpRange> IpRanges { get; set; }

        #endregion

        #region Constructors

        public JiraIpRangeUpdateRequest()
        {
            // Starts with an empty list so code building the request can add ranges without a null
            // check.
            IpRanges = new List<PublicApiIpRange>();
        }

        #endregion
    }
}
