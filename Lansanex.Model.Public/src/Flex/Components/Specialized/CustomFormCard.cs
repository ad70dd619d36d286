/*
 * Card subtype bound to a custom form, an entity type and a parent record given by ParentId and
 * ParentSystemArea. Its constructor sets the inherited Components to a new empty list. CanAdd,
 * CanDelete and CanEdit all start false.
 */
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Flex.Components.Layout;

namespace Lansanex.Model.Public.Flex.Components.Specialized
{
	public class CustomFormCard : Card
    {
		public override string ComponentName
		{
			get { return "custom-form-card"; }
		}

		public bool CanAdd { get; set; }

		public bool CanDelete { get; set; }

		public bool CanEdit { get; set; }

		public int CustomFormId { get; set; }

		public int ParentId { get; set; }

        public SystemArea ParentSystemArea { get; set; }

		public int EntityTypeId { get; set; }

        public CustomFormCard()
        {
            Components = new System.Collections.Generic.List<ComponentBase>();
        }
	}
}
