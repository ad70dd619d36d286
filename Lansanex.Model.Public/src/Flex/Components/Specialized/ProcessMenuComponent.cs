using System.Collections.Generic;

using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Specialized
{
    /// <summary>
    /// Menu of processes for the selected items; it derives from ComponentBase, not
    /// DisplayComponent like the process button and link.
    /// </summary>
    public class ProcessMenuComponent : Public.Flex.Components.ComponentBase
    {
        public override string ComponentName => "process-menu-component";

        /// <summary>
        /// The system area within which the processes execute.
        /// </summary>
        public SystemArea? SystemArea { get; set; }

        /// <summary>
        /// The currently selected items within the system area.
        /// </summary>
        public List<int> SelectedItems { get; set; }

        /// <summary>
        /// The processes available to the user given the current selected items.
        /// </summary>
        public List<ProcessInfo> Processes { get; set; }

        /// <summary>
        /// The unique id for this component. If set the callback function will be called with this id if any process is invoked from the menu.
        /// </summary>
        public string ComponentId { get; set; }

        /// <summary>
        /// Enables static mode and will display all static processes passed through "StaticProcesses" without dynamic checks.
        /// </summary>
        public bool Static { set; get; }

        /// <summary>
        /// Used when Static is true.
        /// </summary>
        public List<ProcessInfo> StaticProcesses { set; get; }

        /// <summary>
        /// This property is used when Static is set to true. Bootstrap will handle the menu placement depending on space.
        /// </summary>
        public bool BootstrapDynamicPositioning { set; get; }

        /// <summary>
        /// Ensures processes are displayed inline so they are not grouped under the process menu button.
        /// </summary>
        public bool Nested { set; get; }

        /// <summary>
        /// The processes available to the user given the current selected items.
        /// </summary>
        public List<ProcessInfo> QuickProcesses { set; get; }

        /// <summary>
        /// All four lists start empty, so a menu built with the default constructor lists no
        /// processes and has no selection until filled.
        /// </summary>
        public ProcessMenuComponent()
        {
            Processes = new List<ProcessInfo>();
            SelectedItems = new List<int>();
            StaticProcesses = new List<ProcessInfo>();
            QuickProcesses = new List<ProcessInfo>();
        }
    }
}
