/*
 * Request subclass with no serialization attributes, carrying a name, a StatusType, a record type
 * id, a resolved flag and an optional default email template id.
 */
using System;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class StatusInsertRequest : Request
    {
        public string Name { get; set; }

        public StatusType Type { get; set; }

        public int RecordTypeId { get; set; }

        public bool Resolved { get; set; }

        /// <summary>
        /// Nullable, so null stays distinct from an id of 0.
        /// </summary>
        public int? DefaultEmailTemplateId { get; set; }
    }
}
