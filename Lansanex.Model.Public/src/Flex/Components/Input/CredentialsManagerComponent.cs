/*
 * Input component grouping child components and UI rules for a bridge type;
 * CredentialsInputComponent holds one as its grid.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Flex.Components.Behaviors;

namespace Lansanex.Model.Public.Flex.Components.Input

{
    public class CredentialsManagerComponent : InputComponent
    {
        public override string ComponentName => "credentials-manager-component";
        public List<UiRule> Rules { get; set; }

        public FlexBridgeType FlexBridgeType { get; set; }

        public List<ComponentBase> Components { get; set; }

        /// <summary>
        /// Both lists start empty; the bridge type keeps its enum default until set.
        /// </summary>
        public CredentialsManagerComponent()
        {
            Components = new List<ComponentBase>();
            Rules = new List<UiRule>();
        }
    }
}
