/*
 * Carries only an article Id and a new Description, a narrower message than ArticleUpdateRequest.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.KnowledgeManagement.Messages
{
	[DataContract]
	public class ArticleUpdateDescriptionRequest : UpdateRequest
	{
		[DataMember]
		public int Id { get; set; }

		[DataMember]
		public string Description { get; set; }
	}
}
