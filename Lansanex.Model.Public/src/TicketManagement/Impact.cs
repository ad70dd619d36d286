/*
 * Describes an impact level for one ticket type as a serializable data contract holding an id, a
 * name and that ticket type's id.
 */
using System;
using System.Runtime.Serialization;
using System.Security.Policy;
namespace Lansanex.Model.Public.TicketManagement
{
    using Lansanex.Model.Public.Common;

    [Serializable]
    [DataContract(Name = "Impact", Namespace = "http://Lansanex.API.TicketManagement/")]
    public class Impact 
    {
        [DataMember]
        public int Id { get; set; }

        /// <summary>
        /// Name is tagged with the field name hdiName rather than its own name.
        /// </summary>
        [DataMember]
        [DbField(FieldName = "hdiName")]
        public string Name { get; set; }

        [DataMember]
        public int TicketTypeId { get; set; }
    }
}
