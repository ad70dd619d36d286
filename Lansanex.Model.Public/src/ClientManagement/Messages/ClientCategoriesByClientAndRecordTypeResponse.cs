/*
 * Returns a list of category ids. The class has no DataContract attribute, and the constructor
 * starts CategoryIds as an empty list.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    public class ClientCategoriesByClientAndRecordTypeResponse : Response
    {
        public List<int> CategoryIds { get; set; }

        public ClientCategoriesByClientAndRecordTypeResponse()
        {
            CategoryIds = new List<int>();
        }
    }
}
