/*
 * Empty response derived from Response, serialized under an explicit data contract name and
 * namespace.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract(Name = "EntityTypeRoleProcessRequest", Namespace = "http://Lansanex.API.Common/")]
    public class EntityTypeRoleProcessUpdateResponse : Response
    {
    }
}
