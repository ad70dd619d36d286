/*
 * Sends a set of int notification values for a user. Because it is a HashSet, adding a value twice
 * keeps one copy. The constructor starts the set empty.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Authentication
{
    [DataContract]
    public class UserNotificationsUpdateRequest : Request
    {
        [DataMember]
        public HashSet<int> Notifications { get; set; }

        public UserNotificationsUpdateRequest()
        {
            Notifications = new HashSet<int>();
        }
    }
}
