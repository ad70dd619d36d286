/*
 * Layout card with a title, CSS class, child components and a list of process entries for its
 * header.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Layout
{
    public class Card : ComponentBase
    {
        public override string ComponentName => "card-component";

        public string Title { get; set; }

        public List<ComponentBase> Components { get; set; }

        public string CssClass { get; set; }
        public List<ProcessInfo> HeaderProcesses { get; set; }

        /// <summary>
        /// Both lists start empty, so a card without children or header processes still has
        /// non-null lists.
        /// </summary>
        public Card()
        {
            Components = new List<ComponentBase>();
            HeaderProcesses= new List<ProcessInfo>();
        }
    }
}
