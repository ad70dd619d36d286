using System.Runtime.Serialization;

using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
    /// <summary>
    /// This type keeps every DataMember of the update request and adds two migration names.
    /// </summary>
    [DataContract]
    public class AzureTenantDirectorySyncMigrateRequest : AzureTenantDirectorySyncUpdateRequest
    {
        /// <summary>
        /// These two properties carry DataMember, so the data contract serializer writes and
        /// reads them.
        /// </summary>
        [DataMember]
        public string FlexBridgeName { get; set; }
        [DataMember]
        public string ExternalSourceName { get; set; }
    }
}
