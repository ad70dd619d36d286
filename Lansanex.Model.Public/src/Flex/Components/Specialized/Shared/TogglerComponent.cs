namespace Lansanex.Model.Public.Flex.Components.Specialized.Shared
{
    /// <summary>
    /// Two-state toggle button; State is the current value sent to the client.
    /// </summary>
    public class TogglerComponent : ComponentBase
    {
        public override string ComponentName => "toggler-component";

     	/// <summary>
        /// Some callback functions require a component id to identify the source of the callback.
        /// </summary>
        public string ComponentId { get; set; }
        public bool State { get; set; }
        public string IconClass { get; set; }
        public string Tooltip { get; set; }
        public string CssClass { get; set; }
    }
}
