/*
 * Concrete base for ticket requests; it adds no members to Request, and its constructor only calls
 * the base constructor.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
	[DataContract]
	public class TicketRequest : Request
	{
		public TicketRequest() : base()
		{
		} 
	}
}
