/*
 * Serializable request naming a record type, category, portal and portal user, with optional
 * ActionType and StatusId filters.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class CustomEntityDefinitionSelectByActionTypeRequest : Request
    {
        [DataMember]
        public int RecordTypeId { get; set; }

        /// <summary>
        /// Nullable, so leaving the filter unset is distinct from sending any ActionType value.
        /// </summary>
        [DataMember]
        public ActionType? ActionType { get; set; }

        [DataMember]
        public int CategoryId { get; set; }

        /// <summary>
        /// Nullable for the same reason: null means no status was given, not status zero.
        /// </summary>
        [DataMember]
        public int? StatusId { get; set; }

        [DataMember]
        public int PortalId { get; set; }

        [DataMember]
        public PortalUser User { get; set; }
    }
}
