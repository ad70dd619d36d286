/*
 * Records which user last updated a given item id, and when.
 */
using System;

namespace Lansanex.Model.Public.Flex
{
    public class ItemLastUpdateInfo
    {
        public int ItemId { get; set; }
        public DateTime UpdateDate { get; set; }
        public string UpdatedByUserName { get; set; }
    }
}
