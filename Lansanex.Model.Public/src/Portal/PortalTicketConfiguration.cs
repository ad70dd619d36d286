using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Portal
{
    ///<summary>
    ///Defines ticket configuration within a portal
    ///</summary>
    [DataContract]
    public class PortalTicketConfiguration
    {

        ///<summary>
        ///Gets or sets the system identifier for the only LEGEND TICKET type available for selection in this portal
        ///</summary>
        [DataMember]
        public int TicketTypeId { get; set; }


        /// <summary>
        /// Gets or sets a value indicating whether customers can view tickets belonging to them in this portal
        /// </summary>
        [DataMember]
        public bool View { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether customers can add new tickets in this portal
        /// </summary>
        [DataMember]
        public bool Add { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether customers can add actions to tickets visible in this portal
        /// </summary>
        [DataMember]
        public bool AddAction { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether customers can add attachments on tickets visible in this portal
        /// </summary>
        [DataMember]
        public bool AddAttachment { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether customers can close or resolve their tickets
        /// </summary>
        [DataMember]
        public bool Close { get; set; }

        /// <summary>
        /// Gets or sets the system identifier for the status to set when a customer closes a ticket in this portal
        /// </summary>
        [DataMember]
        public int? CloseStatus { get; set; }


        /// <summary>
        /// Gets or sets a value indicating whether customers can re-open a closed or resolved ticket
        /// </summary>
        [DataMember]
        public bool ReOpen { get; set; }

        /// <summary>
        /// Gets or sets the system identifier for the status to set when a customer re-opens a ticket
        /// </summary>
        [DataMember]
        public int? ReOpenStatus { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether customers can cancel a ticket
        /// </summary>
        [DataMember]
        public bool Cancel { get; set; }

        /// <summary>
        /// Gets or sets the system identifier for the status to set when a customer cancels a ticket
        /// </summary>
        [DataMember]
        public int? CancelStatus { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether a link is placed on the homepage so customers can add a ticket quickly
        /// </summary>
        [DataMember]
        public bool ShowAddLinkOnHomePage { get; set; }

        /// <summary>
        /// Enum members serialize by name. Renaming or removing a PortalTicketAddMethod value
        /// breaks payloads that still carry the old name.
        /// </summary>
        [DataMember]
        public PortalTicketAddMethod AddMethod { get; set; }

        /// <summary>
        /// This groups with ResolutionReOpenStatus, ResolutionCloseStatus and the auto-close
        /// members below. Each is stored on its own, and nothing here forces them to agree.
        /// </summary>
        [DataMember]
        public bool DisplayResolutionOptions { get; set; }

        /// <summary>
        /// Null means no status is set. This follows the same pattern as CloseStatus, ReOpenStatus
        /// and CancelStatus above.
        /// </summary>
        [DataMember]
        public int? ResolutionReOpenStatus { get; set; }

        [DataMember]
        public int? ResolutionCloseStatus { get; set; }

        [DataMember]
        public bool ResolutionAutoClose { get; set; }

        /// <summary>
        /// Null means no duration is configured. The unit is not fixed by this type, and no range
        /// is enforced, so zero or negative values deserialize without error.
        /// </summary>
        [DataMember]
        public int? ResolutionAutoCloseDuration { get; set; }

        [DataMember]
        public bool ChooseCategory { get; set; }

        /// <summary>
        /// This is stored separately from ChooseCategory, so a payload can set Mandatory while
        /// leaving Choose false. The same holds for the other Choose/Mandatory pairs below.
        /// </summary>
        [DataMember]
        public bool CategoryMandatory { get; set; }

        [DataMember]
        public bool ChoosePhone { get; set; }

        [DataMember]
        public bool PhoneMandatory { get; set; }

        [DataMember]
        public bool ChoosePriority { get; set; }

        [DataMember]
        public bool ChooseImpact { get; set; }

        [DataMember]
        public bool ImpactMandatory { get; set; }

        [DataMember]
        public bool ChooseLocation { get; set; }

        [DataMember]
        public bool LocationMandatory { get; set; }

        [DataMember]
        public bool ChooseName { get; set; }

        [DataMember]
        public bool ChooseEmail { get; set; }

        [DataMember]
        public bool ChooseAsset { get; set; }

        [DataMember]
        public bool AssetMandatory { get; set; }

        [DataMember]
        public bool ChooseAssetByLocation { get; set; }

        [DataMember]
        public bool ShowAssetCategory { get; set; }
        [DataMember]
        public bool FilterAvailableCategories { get; set; }

        [DataMember]
        public bool FilterAvailablePriorities { get; set; }
        [DataMember]
        public bool SearchByClient { get; set; }
        /// <summary>
        /// This is separate from SearchCustomIdOnly and SearchByClient. All three deserialize to
        /// false when a payload leaves them out.
        /// </summary>
        [DataMember]
        public bool SearchEnabled { get; set; }
        [DataMember]
        public bool SearchCustomIdOnly { get; set; }
        [DataMember]
        public bool ChangeStatus { get; set; }
        [DataMember]
        public bool FilterStatus { get; set; }
        /// <summary>
        /// This is an enum serialized by name. It sits beside CloseStatus and FilterCloseStatus,
        /// but nothing in this type links their values.
        /// </summary>
        [DataMember]
        public PortalTicketCloseStatusMode CloseStatusMode { get; set; }
        [DataMember]
        public bool FilterCloseStatus { get; set; }
        [DataMember]
        public bool ViewTasks { get; set; }
        [DataMember]
        public bool ViewParentTicket { get; set; }
        [DataMember]
        public bool ViewHistory { get; set; }
        [DataMember]
        public bool ViewSolution { get; set; }
        [DataMember]
        public bool ViewIncomingEmailBody { get; set; }
        [DataMember]
        public bool ViewOutgoingEmailBody { get; set; }
        [DataMember]
        public bool DisplayAttachmentCategories { get; set; }
        [DataMember]
        public bool QuickAddNoteEnabled { get; set; }
        [DataMember]
        public bool FilterAvailableCategoriesByRole { get; set; }
        /// <summary>
        /// The wire name matches the enum type name. Renaming either the property or the enum
        /// values changes the serialized contract.
        /// </summary>
        [DataMember]
        public CategoryRestrictMode CategoryRestrictMode { get; set; }
        [DataMember]
        public CategorySelectMethodOption CategorySelectMethod { get; set; }
        [DataMember]
        public bool CategoryCollapsed { get; set; }
        [DataMember]
        public bool TitleVisibleOnAddTicket { get; set; }
        [DataMember]
        public bool TitleMandatoryOnAddTicket { get; set; }
        [DataMember]
        public bool DescriptionVisibleOnAddTicket { get; set; }
        [DataMember]
        public bool DescriptionMandatoryOnAddTicket { get; set; }
        [DataMember]
        public bool AllowUndecidedVote { get; set; }
        /// <summary>
        /// Null means no template is chosen. The type is written Int32? here, which is the same
        /// type as int? elsewhere.
        /// </summary>
        [DataMember]
        public Int32? CustomerEmailTemplateForNewTicket { get; set; }
        [DataMember]
        public bool AllowChatWhenViewingExistingTicket { get; set; }
        /// <summary>
        /// This only has a meaning alongside AllowChatWhenViewingExistingTicket, but the two are
        /// stored separately. Null means no channel is set.
        /// </summary>
        [DataMember]
        public Int32? ChatChannelWhenViewingExistingTicket { get; set; }
        [DataMember]
        public bool ViewLinkedTicket { get; set; }
        [DataMember]
        public bool ViewLinkedAsset { get; set; }
        [DataMember]
        public bool RichTextNotesEnabled { get; set; }
        [DataMember]
        public PortalOwnerDisplayMode OwnerDisplayMode { get; set; }
        [DataMember]
        public bool ChooseClient { get; set; }
        [DataMember]
        public bool ClientMandatory { get; set; }
        [DataMember]
        public bool UseSplitScreenClose { get; set; }
        [DataMember]
        public bool ViewParentTicketAttachments { get; set; }
        [DataMember]
        public bool IncludeCustomFormsOnTicketUpdate { get; set; }
        [DataMember]
        public bool FancyVoting { get; set; }
        /// <summary>
        /// The select-method enums below all serialize by name. A payload holding a name this build
        /// does not define fails to deserialize.
        /// </summary>
        [DataMember]
        public ClientSelectMethod ClientSelectMethod { get; set; }
        [DataMember]
        public CallerSelectMethod CallerSelectMethod { get; set; }
        [DataMember]
        public LocationSelectMethod LocationSelectMethod { get; set; }
        [DataMember]
        public AssetSelectMethod AssetSelectMethod { get; set; }
        [DataMember]
        public CustomFormsSelectMethod CustomFormsSelectMethod { get; set; }
    }
}
