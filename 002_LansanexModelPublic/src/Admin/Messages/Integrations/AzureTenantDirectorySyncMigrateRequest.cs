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
        /// These two properties lack DataMember, so the data contract serializer neither writes nor
        /// reads them.
        /// </summary>
        public string FlexBridgeName { get; set; }
        public string ExternalSourceName { get; set; }
    }
}
