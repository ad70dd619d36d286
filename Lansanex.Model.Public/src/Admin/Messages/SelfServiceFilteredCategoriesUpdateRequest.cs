/*
 * Update request that pairs the instance id and record type id of the matching fetch request with
 * a FilteredCategories id list, which starts empty.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class SelfServiceFilteredCategoriesUpdateRequest : Request
    {
        public int InstanceId { get; set; }
        public List<int> FilteredCategories { get; set; }
        public int RecordTypeId { get; set; }

        public SelfServiceFilteredCategoriesUpdateRequest() : base()
        {
            FilteredCategories = new List<int>();
        }
    }
}
