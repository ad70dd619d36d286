/*
 * Data list tagged "load-balancer-data-list-component" that adds an int-to-int map of estimated
 * effort keyed by category. The constructor starts the map empty, so reading a missing key through
 * the indexer throws and needs a TryGetValue or ContainsKey check.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Flex.Components.DataList;

namespace Lansanex.Model.Public.Flex.Components.DataList
{
    public class LoadBalancerDataListComponent : DataListComponent
    {
        public override string ComponentName
        {
            get { return "load-balancer-data-list-component"; }
        }

        public Dictionary<int, int> EstimatedEffortByCategory { get; set; }

        public LoadBalancerDataListComponent()
        {
            EstimatedEffortByCategory = new Dictionary<int, int>();
        }
    }
}
