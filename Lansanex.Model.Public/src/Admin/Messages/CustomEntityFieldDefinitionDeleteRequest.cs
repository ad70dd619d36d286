/*
 * Names by Id the custom entity field definition to delete, and carries no other member.
 */
using Lansanex.Model.Public.Common.Base;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class CustomEntityFieldDefinitionDeleteRequest : Request
    {
        [DataMember]
        public int Id { get; set; }
    }
}
