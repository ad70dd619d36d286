/*
 * Requests a password reset for a list of caller ids, with an optional email template id; null
 * leaves the template unspecified.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.ClientManagement.Messages
{
    [DataContract]
    public class CallerResetPasswordRequest : Request
    {
        [DataMember]
        public List<int> CallerIds { get; set; }
        
        [DataMember]
        public int? EmailTemplateId { get; set; }

        /// <summary>
        /// CallerIds starts empty when the request is built in code, but a deserialized message may
        /// still hold null.
        /// </summary>
        public CallerResetPasswordRequest()
        {
            CallerIds = new List<int>();
        }
    }
}
