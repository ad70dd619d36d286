using System;
using Lansanex.Model.Public.Common.Base;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// Represents the action of a HDAction object, This object
	/// is usually associated with a parent object.
	/// Additional Fields not in the Action is the Email Address and name
	/// </summary>
	[Serializable]
	[DataContract(Name = "ActionExtended", Namespace = "http://Lansanex.API.Common/")]
    public class ActionExtended: Action
    {
		/// <summary>
		/// The email address where the email came from
		/// </summary>
		[DataMember]
		[DbField(FieldName = "hdaFromAddress", FieldType = SimpleType.String, CheckForNulls = true)]
		[ShowInExpressionBuilder(ShowLookup = false)]
		[DisplayName("Email From Address")]
		public string EmailFromAddress { get; set; }

		/// <summary>
		/// The email name where the email came from
		/// </summary>
		[DataMember]
		[DbField(FieldName = "hdaFromName", FieldType = SimpleType.String, CheckForNulls = true)]
		[ShowInExpressionBuilder(ShowLookup = false)]
		[DisplayName("Email From Name")]
		public string EmailFromName { get; set; }

    }
}
