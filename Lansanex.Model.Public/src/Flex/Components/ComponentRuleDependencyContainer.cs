/*
 * Bundles three parallel lists into one object: components, UI rules and component dependencies.
 * The parameterless constructor starts all three empty. The other constructor keeps the caller's
 * list instances as given, so later changes to those lists show up here too.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Flex.Components.Behaviors;

namespace Lansanex.Model.Public.Flex.Components
{
    public class ComponentRuleDependencyContainer
    {
        public List<ComponentBase> Components { get; set; }
        public List<UiRule> Rules { get; set; }
        public List<ComponentDependency> ComponentDependencies { get; set; }

        public ComponentRuleDependencyContainer()
        {
            Components = new List<ComponentBase>();
            Rules = new List<UiRule>();
            ComponentDependencies = new List<ComponentDependency>();
        }

        public ComponentRuleDependencyContainer(List<ComponentBase> components, List<UiRule> rules, List<ComponentDependency> componentDependencies)
        {
            Components = components;
            this.Rules = rules;
            this.ComponentDependencies = componentDependencies;
        }
    }
}
