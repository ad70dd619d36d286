/*
 * Flat display model for one card, tagged "kanban-card-component", pairing an integer id and
 * system area with a kanban value string and plain strings for its avatar, icon, highlight class
 * and text lines. Nothing here is computed or defaulted.
 */
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.DataList
{
    public class KanbanCard : ComponentBase
    {
        public override string ComponentName
        {
            get { return "kanban-card-component"; }
        }
        public int Id { get; set; }
        public SystemArea SystemArea { get; set; }
        public string KanbanValue { get; set; }
        public string AvatarName { get; set; }
        public string AvatarEmail { get; set; }
        public string IconName { get; set; }
        public string HighlightCssClass { get; set; }
        public string Title { get; set; }
        public string Subtitle { get; set; }
        public string Line1 { get; set; }
        public string Line2 { get; set; }
        public string Line3 { get; set; }
    }

}
