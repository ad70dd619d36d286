using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Behaviors
{
    /// <summary>
    /// Used to rebind the list of available items to a list item component, based upon a value in another component.
    /// </summary>
    public class ServerSideListRebindRule : UiRule
    {
        public override string RuleType
        {
            get { return "server-side-list-rebind"; }
        }

        /// <summary>
        /// This is the component whose value will be used to trigger the rebind process of the target component.
        /// </summary>
        public string SourceComponentName { get; set; }

        /// <summary>
        /// This is the component that will have its list rebound.
        /// </summary>
        public string TargetComponentName { get; set; }

        /// <summary>
        /// This is the item that will be passed as part of the <see cref="SourceComponentName"/> component to help determine the list. 
        /// </summary>
        public ServerSideListRebindType ListItemType { get; set; }
    }
}
