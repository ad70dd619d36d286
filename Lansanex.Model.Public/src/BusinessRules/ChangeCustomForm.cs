/*
 * An action that targets one custom form by id and carries a list of per-field changes and a list
 * of key field values. The constructor starts both lists empty, so a new instance never has null
 * lists.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.BusinessRules
{
	public class ChangeCustomForm : BRAction
	{
		public int CustomFormId { get; set; }

		public List<ChangeCustomFormField> FieldChanges { get; set; }

		public List<KeyFieldData> KeyFields { get; set; }

		public override string Name => $"Change Custom Form";

		public ChangeCustomForm()
		{
			FieldChanges = new List<ChangeCustomFormField>();
			KeyFields = new List<KeyFieldData>();
		}
	}
}
