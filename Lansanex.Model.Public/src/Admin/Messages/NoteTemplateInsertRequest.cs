/*
 * Request carrying a new note template's fields, including record type and action template type,
 * with an InsertResponse subtype as its reply. It has no serialization attributes.
 */
using System;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.TicketManagement.Messages;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class NoteTemplateInsertRequest : Request
    {
        #region Public properties

        public String Name { get; set; }

        public String Description { get; set; }

        /// <summary>
        /// Nullable, so a template can carry no effort value, which is distinct from 0.
        /// </summary>
        public Int32? Effort { get; set; }

        public Boolean MarkPrivate { get; set; }

        public Boolean SendEmail { get; set; }

        public EmailOptions EmailOptions { get; set; }

        public Int32 RecordType { get; set; }

        public ActionType ActionTemplateType { get; set; }

        public Int32? CategoryId { get; set; }

        #endregion
    }

    public class NoteTemplateInsertResponse : InsertResponse
    {
    }
}
