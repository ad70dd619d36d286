/*
 * Carries a single setting, whether the report builder is enabled, as a data-contract request.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class ReportSettingsUpdateRequest : Request
    {
        [DataMember]
        public bool ReportBuilderEnabled { get; set; }
    }
}
