/*
 * Component holding a list of UserMessage entries from the Common namespace, named through that
 * prefix. The list starts empty.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex.Components.Specialized
{
    public class UserMessageListComponent : ComponentBase
    {
		public override string ComponentName
        {
            get { return "user-message-list-component"; }
        }

        public List<Common.UserMessage> Messages { get; set; }

        public UserMessageListComponent()
        {
            Messages = new List<Common.UserMessage>();
        }
    }
}
