namespace Lansanex.Model.Public.Flex.Components.Behaviors
{
    /// <summary>
    /// Copies a property from one component to another by ID.
    /// </summary>
    public class ComponentDependency
    {
        /// <summary>
        /// This is the component that will be use to pull the data.
        /// </summary>
        public string SourceComponentId { get; set; }

        /// <summary>
        /// This is the property on the SourceComponentId that will be pulled.
        /// </summary>
        public string SourceComponentProperty { get; set; }

        /// <summary>
        /// This is the component that will be pushed the data..
        /// </summary>
        public string TargetComponentId { get; set; }

        /// <summary>
        /// This is the property on the TargetComponentId that will be pushed.
        /// </summary>
        public string TargetComponentProperty { get; set; }

        /// <summary>
        /// True if the given components will remain connected when the value of a source component is changed.
        /// </summary>
        public bool Bidirectional { get; set; }
    }
}
