/*
 * Like the insert request, but it adds the Id of the template to change and drops RecordType and
 * ActionTemplateType, so those two cannot be sent through it.
 */
using System;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.TicketManagement.Messages;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class NoteTemplateUpdateRequest : Request
    {
        #region Public properties

        public Int32 Id { get; set; }

        public String Name { get; set; }

        public String Description { get; set; }

        public Int32? Effort { get; set; }

        public Boolean MarkPrivate { get; set; }

        public Boolean SendEmail { get; set; }

        public EmailOptions EmailOptions { get; set; }

        /// <summary>
        /// Nullable, so the category can be left empty.
        /// </summary>
        public Int32? CategoryId { get; set; }

        #endregion
    }

    public class NoteTemplateUpdateResponse : InsertResponse
    {
    }
}
