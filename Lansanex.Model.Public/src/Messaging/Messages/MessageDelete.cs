/*
 * Asks for one message, named by its integer Id, to be deleted; the response adds no members to
 * Response.
 */
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Messaging.Messages
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    public class MessageDeleteRequest : Request
    {
        public int Id { get; set; } 
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/

    public class MessageDeleteResponse : Response
    {

    }
}
