/*
 * Data contract request carrying a batch of EntityTypeRoleProcess items to update. It is published
 * under an explicit contract name and namespace rather than the class name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract(Name = "EntityTypeRoleProcessRequest", Namespace = "http://Lansanex.API.Common/")]
    public class EntityTypeRoleProcessUpdateRequest : Request
    {

        [DataMember]
        public List<EntityTypeRoleProcess> ItemsToUpdate { get; set; }


        public EntityTypeRoleProcessUpdateRequest()
        {
            ItemsToUpdate = new List<EntityTypeRoleProcess>();
        }
    }
}
