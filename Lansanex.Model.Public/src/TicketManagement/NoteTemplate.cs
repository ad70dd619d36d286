/*
 * Holds a reusable note template: name, description, optional effort, privacy flag, record type,
 * optional category with its lineage string, and whether and how to send an email. The email
 * settings sit in a nested EmailOptions object, which the constructor creates so a new template
 * has options ready to fill.
 */
using Lansanex.Model.Public.TicketManagement.Messages;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.TicketManagement
{
    [DataContract]
    public class NoteTemplate
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NoteTemplate"/> class.
        /// </summary>
        public NoteTemplate()
        {
            EmailOptions = new EmailOptions();
        }

        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// Nullable, so a template may leave effort unset.
        /// </summary>
        [DataMember]
        public int? Effort { get; set; }

        [DataMember]
        public bool MarkPrivate { get; set; }

        [DataMember]
        public EmailOptions EmailOptions { get; set; }

        [DataMember]
        public int RecordType { get; set; }

        [DataMember]
        public bool SendEmail { get; set; }

        /// <summary>
        /// Nullable, so a template need not belong to a category.
        /// </summary>
        [DataMember]
        public int? CategoryId { get; set; }

        [DataMember]
        public string CategoryLineage { get; set; }

    }
}
