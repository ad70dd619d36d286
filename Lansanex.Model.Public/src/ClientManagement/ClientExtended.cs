/*
 * Extends the serializable Client contract with one extra string property, Address, mapped to a
 * database field.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.ClientManagement
{
    [Serializable]
    [DataContract(Name = "ClientExtended", Namespace = "http://Lansanex.API.TicketManagement/")]
    public class ClientExtended : Client
    {
        /// <summary>
        /// Maps this property to the ClientDefaultAddress field as a string.
        /// </summary>
        [DbField(TableColumnId =117, FieldName="ClientDefaultAddress", FieldType = SimpleType.String)]
        public string Address { get; set; }
    }
}
