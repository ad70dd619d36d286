/*
 * A feedback response that carries only the base Response outcome fields.
 */
namespace Lansanex.Model.Public.Common.Messages
{
    public class SendFeedbackResponse : Common.Base.Response
    {
    }
}
