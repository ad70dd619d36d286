using Newtonsoft.Json;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    /// <summary>
    /// Models an assignment of a portal role using properties provided in the CallerInsertRequest and CallerUpdateRequest classes.
    /// </summary>
    public class PortalRoleAssignment
    {
        /// <summary>
        /// Id of the Portal Role.
        /// </summary>
        [JsonProperty(NullValueHandling = NullValueHandling.Ignore)]
        public int RoleId { get; set; }
    }
}
