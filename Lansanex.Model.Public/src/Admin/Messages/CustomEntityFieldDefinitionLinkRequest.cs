/*
 * Pairs an existing field definition's Id with its mandatory mode and display order, for use
 * inside a custom entity definition request.
 */
using Lansanex.Model.Public.Common;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class CustomEntityFieldDefinitionLinkRequest
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public CustomEntityFieldMandatoryMode Mandatory { get; set; }

        [DataMember]
        public int DisplayOrder { get; set; }
    }
}
