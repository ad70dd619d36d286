using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    /// <summary>
    /// Implements ICustomFormRequest but not IEmbeddedAttachmentRequest, so it carries no embedded
    /// attachments.
    /// </summary>
    [DataContract]
    public class TicketReCategorizeRequest : TicketActionRequest, ICustomFormRequest
    {
        /// <summary>
        /// New category Id for the ticket being rewritten. Mandatory if the ticket type supports categories - that is the CategoryType property on the customer field on the ticket type is not 0.
        /// </summary>
        [DataMember]
        public Nullable<int> CategoryId { get; set; }

        /// <summary>
        /// Form Id to rows of CustomField[n] values, empty by default.
        /// </summary>
        [DataMember]
        public Dictionary<string, List<Dictionary<string, object>>> CustomForms { get; set; }

        /// <summary>
        /// No base() is written, but the parameterless base constructor still runs implicitly.
        /// </summary>
        public TicketReCategorizeRequest()
        {
            // Starts empty. Deserialization does not run this constructor.
            CustomForms = new Dictionary<string, List<Dictionary<string, object>>>();
        }

        /// <summary>
        /// Adds a new, unpopulated custom form dictionary which can be filled in later.
        /// </summary>
        /// <param name="key">The key of the new custom form. If this key already exists it will be overidden</param>
        /// <returns></returns>
        public Dictionary<string, object> AddCustomForm(string key)
        {
            // Covers a null CustomForms after deserialization or assignment.
            if (CustomForms == null)
            {
                CustomForms = new Dictionary<string, List<Dictionary<string, object>>>();
            }
            // The returned dictionary is stored by reference, so writes to it reach the request.
            Dictionary<string, object> result = new Dictionary<string, object>();
            // Replaces any existing rows for the key. A null key throws ArgumentNullException.
            CustomForms[key] = new List<Dictionary<string, object>> { result };
            return result;
        }

    }
}
