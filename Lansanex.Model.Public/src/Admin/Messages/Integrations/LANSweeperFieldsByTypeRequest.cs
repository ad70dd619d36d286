/*
 * Request message whose only serialized member picks an object type from LANSweeperObjectType.
 */
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages.Integrations
{
	[DataContract]
	public class LANSweeperFieldsByTypeRequest : Request
	{
		[DataMember]
		public LANSweeperObjectType LANSweeperObjectType { get; set; }
	}
}
