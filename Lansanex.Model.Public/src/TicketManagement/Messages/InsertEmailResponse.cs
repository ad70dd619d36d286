/*
 * Email-insert result that adds no members to InsertResponse; only its type name differs.
 */
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    public class InsertEmailResponse : InsertResponse
    {
    }
}
