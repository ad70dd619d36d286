using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Specialized
{

    /// <summary>
    /// Button that runs the named process for ItemIds, passing Parameters along; the client draws
    /// it as "process-button-component".
    /// </summary>
    public class ProcessButtonComponent : Display.DisplayComponent
    {
        public override string ComponentName => "process-button-component";

        public string DisplayText { get; set; }
        public string ProcessName { get; set; }

        public List<int> ItemIds { get; set; }

        public string IconClass { get; set; }
        public Dictionary<string, object> Parameters { get; set; }

        /// <summary>
        /// When set to true the dialog window will close upon successful execution of the process.
        /// </summary>
        public bool CloseWindowOnSuccess { get; set; }

        /// <summary>
        /// Both collections start empty so the client never receives null for them.
        /// </summary>
        public ProcessButtonComponent()
        {
            ItemIds = new List<int>();
            Parameters = new Dictionary<string, object>();
        }
    }
}
