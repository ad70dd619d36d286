/*
 * A request to create a report category by name under an optional parent. It carries a default
 * permission choice and an optional id to copy permissions from.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Reporting.Messages
{
	[DataContract]
	public class ReportCategoryInsertRequest : Request
	{
		[DataMember]
		public string Name { get; set; }
		[DataMember]
		public int? ParentId { get; set; }
		[DataMember]
		public DefaultPermission PermissionDefaultType { get; set; }
		[DataMember]
		public int? PermissionCopyId { get; set; }
	}
}
