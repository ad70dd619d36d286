/*
 * Updates a client's categories for one selected ticket type under a given ClientCategoryMode. It
 * sends CategoryItem objects, where ClientTicketTypeCategoriesUpdateRequest sends bare integer
 * ids. The constructor starts Categories empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Flex.Components.Input;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    [DataContract]
    public class CategoriesByClientUpdateRequest : Request
    {
        [DataMember]
        public int ClientId { get; set; }

        [DataMember]
        public int TicketTypeSelected { get; set; }

        [DataMember]
        public ClientCategoryMode ClientCategoryMode { get; set; }

        [DataMember]
        public List<CategoryItem> Categories { get; set; }

        public CategoriesByClientUpdateRequest()
        {
            Categories = new List<CategoryItem>();
        }
    }
}
