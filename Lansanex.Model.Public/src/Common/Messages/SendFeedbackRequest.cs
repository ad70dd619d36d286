/*
 * Carries a feedback message: its type, the sender's email, name and phone, notes, a subject and a
 * SendCopy flag.
 */
using Lansanex.Model.Public.Common.Messages.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    public class SendFeedbackRequest : Common.Base.Request
    {
        public FeedbackType Type { get; set; }
        public string Email { get; set; }
        public string Name { get; set; }
        public string Phone { get; set; }
        public string Notes { get; set; }
        public string Subject { get; set; }		
        public bool SendCopy { get; set; }
    }
}
