/*
 * Same fields as the status insert request, except that RecordTypeId is replaced by an int Id.
 */
using System;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class StatusUpdateRequest : Request
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public StatusType Type { get; set; }

        public bool Resolved { get; set; }

        public int? DefaultEmailTemplateId { get; set; }
    }
}
