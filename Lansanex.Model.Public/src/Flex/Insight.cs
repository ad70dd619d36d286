/*
 * Holds a titled, icon-tagged group of text entries, each with its own tooltip and link; the
 * constructor starts Items empty so callers can add entries without a null check.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex
{
    public class Insight
    {
        public string IconClass { get; set; }
        public string Title { get; set; }
        public List<InsightItem> Items { get; set; }

        public Insight()
        {
            Items = new List<InsightItem>();
        }
    }

    public class InsightItem
    {
        public string Text { get; set; }
        public string Tooltip { get; set; }
        public string Url { get; set; }
    }
}
