/*
 * Carries a list of portal role categories to set for one instance and record type.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Portal;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PortalRoleCategorySetForInstanceRequest
        : Request
    {
        [DataMember]
        public int InstanceId
        {
            get;
            set;
        }

        [DataMember]
        public int RecordTypeId
        {
            get;
            set;
        }

        [DataMember]
        public List<PortalRoleCategory> RoleCategories
        {
            get;
            set;
        }

        /// <summary>
        /// The list starts empty for objects built with new, so callers can add items directly; a
        /// deserialized request holds whatever list was sent.
        /// </summary>
        public PortalRoleCategorySetForInstanceRequest()
            : base()
        {
            RoleCategories = new List<PortalRoleCategory>();
        }
    }
}
