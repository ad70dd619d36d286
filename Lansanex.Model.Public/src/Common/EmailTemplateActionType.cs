using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
	/// <summary>
	/// Action Type Id and enabled flag for EmailTemplates
	/// </summary>
	[DataContract]
	public class EmailTemplateActionType
	{
		/// <summary>
		/// Actionid to which this is action restriction detail is applicable
		/// </summary>
		[DataMember]
		public ActionType ActionTypeId { get; set; }

		/// <summary>
		/// Enabled flag
		/// </summary>
		[DataMember]
		public bool Enabled { get; set; }
	}
}
