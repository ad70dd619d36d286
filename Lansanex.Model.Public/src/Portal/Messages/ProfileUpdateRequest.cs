/*
 * Profile update for a portal user, carrying a new name, email and phone, an optional culture and
 * a list of CustomEntity detail screens.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class ProfileUpdateRequest : Request
    {
        [DataMember]
        public int PortalId { get; set; }

        [DataMember]
        public PortalUser User { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string Phone { get; set; }

        /// <summary>
        /// Nullable, so a request can leave the culture unset instead of sending id zero.
        /// </summary>
        [DataMember]
        public int? CultureId { get; set; }

        [DataMember]
        public List<CustomEntity> DetailScreens { get; set; }

        /// <summary>
        /// Starts DetailScreens empty so items can be added directly. Deserialization does not run
        /// this constructor, so an absent list stays null.
        /// </summary>
        public ProfileUpdateRequest()
        {
            DetailScreens = new List<CustomEntity>();
        }
    }
}
