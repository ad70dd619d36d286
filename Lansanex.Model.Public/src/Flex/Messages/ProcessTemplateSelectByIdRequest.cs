/*
 * Identifies a process template by its integer Id together with an ActionType.
 */
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Messages
{
	public class ProcessTemplateSelectByIdRequest
	{
		public int Id { get; set; }
		public ActionType ActionType { get; set; }
	}
}
