/*
 * Sets the groups for one ticket type by carrying the type Id and a list of group Ids; unlike its
 * neighbours, it does not derive from Request.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class TicketTypeGroupsSetRequest
    {
        [DataMember]
        public int TicketTypeId
        {
            get;
            set;
        }

        [DataMember]
        public List<int> GroupIds
        {
            get;
            set;
        }

        public TicketTypeGroupsSetRequest()
        {
            GroupIds = new List<int>();
        }
    }
}
