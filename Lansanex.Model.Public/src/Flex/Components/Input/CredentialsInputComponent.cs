/*
 * Input component for credentials that combines child components and UI rules with a bridge type,
 * a nullable-int list input, a credentials manager grid and the selected credential id.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Flex.Components.Behaviors;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class CredentialsInputComponent : InputComponent
    {
        public override string ComponentName => "credentials-input-component";

        public List<ComponentBase> Components { get; set; }

        public List<UiRule> Rules { get; set; }

        public FlexBridgeType FlexBridgeType { get; set; }

        public ListInputComponent<int?> CredentialListComponent { get; set; }

        public CredentialsManagerComponent CredentialGrid { get; set; }

        public int? SelectedCredentialId { get; set; }

        /// <summary>
        /// Only the child and rule lists are created; the list input and grid stay null until
        /// assigned.
        /// </summary>
        public CredentialsInputComponent()
        {
            Components = new List<ComponentBase>();
            Rules = new List<UiRule>();
        }
    }
}
