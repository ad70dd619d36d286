/*
 * Data contract describing a record type within a SystemArea. It holds singular and plural names,
 * an id prefix and width, menu, mobile and enabled flags, and display order. It also holds an
 * effort label, a migration restriction flag, and attachment and action options.
 */
using System;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Common
{
    [Serializable]
    [DataContract]
    public class RecordType
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public SystemArea SystemArea { get; set; }

        [DataMember]
        public string NameSingular { get; set; }

        [DataMember]
        public string NamePlural { get; set; }

        [DataMember]
        public bool VisibleInMainMenu { get; set; }

        [DataMember]
        public string Prefix { get; set; }

        /// <summary>
        /// A byte, so the width can only range from 0 to 255.
        /// </summary>
        [DataMember]
        public byte IdWidth { get; set; }

        [DataMember]
        public bool Enabled { get; set; }

        [DataMember]
        public int DisplayOrder { get; set; }

        [DataMember]
        public bool AvailableOnMobile { get; set; }

        [DataMember]
        public string EffortLabel { get; set; }

        [DataMember]
        public bool AdminRestrictedForMigration { get; set; }

        [DataMember]
        public bool MarkAttachmentsPrivateByDefault { get; set; }

        [DataMember]
        public bool AttachmentCategoryMandatory { get; set; }

        [DataMember]
        public bool ActionDateEnabled { get; set; }

        [DataMember]
        public bool ActionUserDisableImpersonation { get; set; }
    }
}
