using System.Collections.Generic;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Flex.Components.Behaviors;
using Lansanex.Model.Public.Flex.Components.Grid;

namespace Lansanex.Model.Public.Flex.Components.Specialized
{
    /// <summary>
    /// A process form laid out as a grid, with its own rules, dependencies and button bar.
    /// </summary>
    public class ProcessComponent : GridComponent
    {
        public override string ComponentName => "process-component";

        /// <summary>
        /// Nullable, so a process can be sent with no system area.
        /// </summary>
        public SystemArea? SystemArea { get; set; }

        public string Name { get; set; }
        public string Title { get; set; }

        /// <summary>
        /// Starts empty; UI rules applied to the form's fields.
        /// </summary>
        public List<UiRule> Rules { get; set; }
        public List<ComponentDependency> ComponentDependencies { get; set; }

        /// <summary>
        /// Where the form is submitted; see also SkipServerSubmit.
        /// </summary>
        public string ProcessUrl { get; set; }

        public List<ComponentBase> ButtonBarComponents { get; set; }
        /// <summary>
        /// Flags only; the server does not enforce these, the client reads them.
        /// </summary>
        public bool NoButtons { get; set; }

        /// <summary>
        /// Extra dialog buttons, each described by a SubmitOption; starts empty.
        /// </summary>
        public List<SubmitOption> SubmitOptions { get; set; }

        public bool SkipServerSubmit { get; set; }
        public bool HideOKButton { get; set; }

        public bool Maximizable { get; set; }

        /// <summary>
        /// Every list starts empty so serialization never yields null collections.
        /// </summary>
        public ProcessComponent()
        {
            Rules = new List<UiRule>();
            ComponentDependencies = new List<ComponentDependency>();
            ButtonBarComponents = new List<ComponentBase>();
            SubmitOptions = new List<SubmitOption>();
        }
    }

    /// <summary>
    /// One button in a process dialog's button bar. NextUrlFormatString holds "{name}" placeholders
    /// filled from component properties, for example "{pageId}" with the component id.
    /// </summary>
    public class SubmitOption
    {
        /// <summary>
        /// The button text that the user will see in the dialog box button bar.
        /// </summary>
        public string DisplayText { get; set; }

        /// <summary>
        /// The url that specifies the next page to open in a dialog box. This url accepts a page param that can be used
        /// to specify the id of the component to open (otherwise it opens the root page). This can be in the form of
        /// search/searchpage?page=someuniqueid (where someuniqueid is the component object id for the target component.
        /// For example it may hold a url like this — flex.aspx#dialog/search/searchpage?page={pageId}; {pageId} here means
        /// pass the component id here. You can also substitute any property of the component in {} parameters and they
        /// will be replaced for use. If for example you're passing in a query rule that has a param for {search} you could
        /// substitute it with {search} here	
        /// </summary>
        public string NextUrlFormatString { get; set; }

        /// <summary>
        /// When true clicking the button (assuming all validation by the process passes) will cause the page the process is running in to close.
        /// </summary>
        public bool CloseDialog { get; set; }

        /// <summary>
        /// The url to open after the button is clicked. Used for in-page dialog box manipulation.
        /// </summary>
        public string ProcessUrl { get; set; }

        /// <summary>
        /// The is button is clicked the process just closes and no state changes take place on the server.
        /// </summary>
        public bool Cancel { get; set; }
    }
}
