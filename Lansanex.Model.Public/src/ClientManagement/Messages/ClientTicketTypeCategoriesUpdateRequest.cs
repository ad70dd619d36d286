/*
 * Sets a client's categories for one selected ticket type as a list of integer ids. There is no
 * mode member here, unlike CategoriesByClientUpdateRequest. The constructor starts the list empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    [DataContract]
    public class ClientTicketTypeCategoriesUpdateRequest : Request
    {
        [DataMember]
        public int ClientId { get; set; }

        [DataMember]
        public int TicketTypeSelected { get; set; }

        [DataMember]
        public List<int> Categories { get; set; }

        public ClientTicketTypeCategoriesUpdateRequest()
        {
            Categories = new List<int>();
        }
    }
}
