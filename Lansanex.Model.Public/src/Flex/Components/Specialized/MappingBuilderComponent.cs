/*
 * Component describing one mapping from a source field or expression to a target field of a
 * FlexBridgeTargetType. It also carries metadata such as a name, an alias, a help link and a
 * Required flag.
 */
namespace Lansanex.Model.Public.Flex.Components.Specialized
{
	public class MappingBuilderComponent : ComponentBase
	{
		public override string ComponentName
		{
			get { return "mapping-builder-component"; }
		}

		/// <summary>
		/// Always reports true and has no setter, although the class derives from ComponentBase and
		/// not from InputComponent.
		/// </summary>
		public bool IsInputComponent
		{
			get { return true; }
		}

		public string TargetField { get; set; }
        public FlexBridgeTargetType TargetFieldType { get; set; }
		public string SourceField { get; set; }
		public string Expression { get; set; }
		public string MappingType { get; set; }
        public string CustomFormName { get; set; }
        public bool Required { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string HelpLink { get; set; }
        public int RecordTypeId { get; set; }
        public string Alias { get; set; }
        

        /// <summary>
        /// CustomFormName starts as a non-null empty string, while every other string property
        /// starts null.
        /// </summary>
        public MappingBuilderComponent()
        {
            CustomFormName = "";
        }

    }
}
