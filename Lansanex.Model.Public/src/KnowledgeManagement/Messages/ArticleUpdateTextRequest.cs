/*
 * Carries only an article Id and new Text, the text-only counterpart of
 * ArticleUpdateDescriptionRequest.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.KnowledgeManagement.Messages
{
	[DataContract]
	public class ArticleUpdateTextRequest : UpdateRequest
	{
		[DataMember]
		public int Id { get; set; }

		[DataMember]
		public string Text { get; set; }
	}
}
