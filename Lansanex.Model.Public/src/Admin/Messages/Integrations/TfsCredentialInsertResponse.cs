/*
 * Extends InsertResponse with two URL strings, WorkItemAlertUrl and ServiceHookUrl, both
 * serialized as DataMembers.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
    [DataContract]
    public class TfsCredentialInsertResponse : InsertResponse
    {
        [DataMember]
        public string WorkItemAlertUrl { get; set; }

        [DataMember]
        public string ServiceHookUrl { get; set; }
    }
}
