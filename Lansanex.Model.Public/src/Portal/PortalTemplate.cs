/*
 * Data contract for a template body tied to a portal and a record type, with PortalTemplateType
 * telling which kind of template the body is.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Portal
{
    [DataContract]
    public class PortalTemplate
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int PortalId { get; set; }

        [DataMember]
        public int RecordTypeId { get; set; }

        [DataMember]
        public PortalTemplateType TemplateType { get; set; }

        [DataMember]
        public string TemplateBody { get; set; }
    }
}
