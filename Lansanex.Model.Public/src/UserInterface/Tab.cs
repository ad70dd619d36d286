/*
 * The tab types share a base of id, name, record type and two flags; Tab adds a condition query
 * and TabWithCount a record count. None of them carry data contract attributes.
 */
using Lansanex.Model.Public.Common;
namespace Lansanex.Model.Public.UserInterface
{
    public abstract class TabBase
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public int RecordTypeId { get; set; }

        public bool ShowCount { get; set; }

        public bool ShowForAllQueues { get; set; }
    }

    public class Tab : TabBase
    {
        public Query ConditionQuery { get; set; }
    }

    public class TabWithCount : TabBase
    {
        public int RecordCount { get; set; }
    }
}
