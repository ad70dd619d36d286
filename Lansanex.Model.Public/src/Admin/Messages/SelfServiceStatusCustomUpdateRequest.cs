/*
 * Update request with an instance id, a record type id and two lists, status ids and StatusType
 * values, both started empty. Nothing in the class ties the two lists' lengths or order together.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class SelfServiceStatusCustomUpdateRequest : Request
    {
        public int InstanceId { get; set; }
        public List<int> StatusIds { get; set; }
        public int RecordTypeId { get; set; }
        public List<StatusType> StatusTypes { get; set; }

        public SelfServiceStatusCustomUpdateRequest() : base()
        {
            StatusIds = new List<int>();
            StatusTypes = new List<StatusType>();
        }
    }
}
