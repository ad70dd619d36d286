/*
 * Data contract carrying only an int UserId beyond Request's members; the id is 0 until set.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class UserLogOutRequest : Request
    {
        [DataMember]
        public int UserId { get; set; }
    }
}
