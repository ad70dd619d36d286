/*
 * Plain request, with no data contract attributes or Request base, carrying an instance id, a
 * record type id and a list of priority ids.
 */
namespace Lansanex.Model.Public.Admin.Messages
{
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;

    public class PortalPrioritySetRequest
    {
        public int InstanceId { get; set; }

        public int RecordTypeId { get; set; }

        public List<int> PriorityIds { get; set; }

        public PortalPrioritySetRequest() : base()
        {
            PriorityIds = new List<int>();
        }
    }
}
