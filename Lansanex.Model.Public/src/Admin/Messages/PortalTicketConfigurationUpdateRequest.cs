/*
 * Data contract carrying the full ticket settings of one instance for one ticket type, keyed by
 * InstanceId and TicketTypeId. Most members are bool flags. Several come in pairs with a nullable
 * int, and the rest are enums for the add method, close-status mode, owner display and the various
 * select methods. Every property is a DataMember, so a new instance sends false, null or the
 * enum's zero value for anything not set.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class PortalTicketConfigurationUpdateRequest : Request
    {
        /// <summary>
        /// Keyed by InstanceId, not PortalId as in the article and asset requests; both keys
        /// default to 0 when unset.
        /// </summary>
        [DataMember]
        public int InstanceId { get; set; }

        [DataMember]
        public int TicketTypeId { get; set; }

        [DataMember]
        public bool View { get; set; }

        [DataMember]
        public bool Add { get; set; }

        [DataMember]
        public bool AddAction { get; set; }

        [DataMember]
        public bool AddAttachment { get; set; }

        [DataMember]
        public bool Close { get; set; }

        /// <summary>
        /// Nullable, so "no status" is sent as null rather than 0. Nothing in the class requires
        /// this id when Close is true.
        /// </summary>
        [DataMember]
        public int? CloseStatus { get; set; }

        [DataMember]
        public bool ReOpen { get; set; }

        /// <summary>
        /// Set separately from ReOpen; the class keeps no link between the flag and this id.
        /// </summary>
        [DataMember]
        public int? ReOpenStatus { get; set; }

        [DataMember]
        public bool Cancel { get; set; }

        [DataMember]
        public int? CancelStatus { get; set; }

        [DataMember]
        public bool ShowAddLinkOnHomePage { get; set; }

        /// <summary>
        /// An enum, so left unset it carries the enum's zero value rather than "no choice".
        /// </summary>
        [DataMember]
        public PortalTicketAddMethod AddMethod { get; set; }

        [DataMember]
        public bool DisplayResolutionOptions { get; set; }

        /// <summary>
        /// The two resolution status ids are nullable, like the close and reopen ids, and stay null
        /// unless set.
        /// </summary>
        [DataMember]
        public int? ResolutionReOpenStatus { get; set; }

        [DataMember]
        public int? ResolutionCloseStatus { get; set; }

        [DataMember]
        public bool ResolutionAutoClose { get; set; }

        /// <summary>
        /// Nullable value paired with ResolutionAutoClose. For example, ResolutionAutoClose set to
        /// true with this left null sends no duration at all.
        /// </summary>
        [DataMember]
        public int? ResolutionAutoCloseDuration { get; set; }

        [DataMember]
        public bool ChooseCategory { get; set; }

        /// <summary>
        /// Each Mandatory flag is stored apart from its Choose flag. CategoryMandatory can be true
        /// while ChooseCategory is false, because the class checks neither.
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
        public bool ShowCallerLookup { get; set; }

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
        public bool SearchEnabled { get; set; }

        [DataMember]
        public bool ChangeStatus { get; set; }

        [DataMember]
        public bool FilterStatus { get; set; }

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
        public bool ViewLinkedTicket { get; set; }

        [DataMember]
        public bool ViewLinkedAsset { get; set; }

        [DataMember]
        public bool DisplayAttachmentCategories { get; set; }

        [DataMember]
        public bool QuickAddNoteEnabled { get; set; }

        [DataMember]
        public bool FilterAvailableCategoriesByRole { get; set; }

        /// <summary>
        /// The property and its type share the name CategoryRestrictMode. Inside this class the
        /// bare name resolves to the property, so qualify the type when both are needed.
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
        /// Nullable template id; null means no id is sent, which is distinct from 0.
        /// </summary>
        [DataMember]
        public int? CustomerEmailTemplateForNewTicket { get; set; }

        [DataMember]
        public bool AllowChatWhenViewingExistingTicket { get; set; }

        /// <summary>
        /// Paired with AllowChatWhenViewingExistingTicket but set separately; it stays null unless
        /// a channel id is given.
        /// </summary>
        [DataMember]
        public int? ChatChannelWhenViewingExistingTicket { get; set; }

        [DataMember]
        public PortalOwnerDisplayMode OwnerDisplayMode { get; set; }

        [DataMember]
        public bool ChooseClient { get; set; }

        [DataMember]
        public bool ClientMandatory { get; set; }

        [DataMember]
        public bool RichTextNotesEnabled { get; set; }

        [DataMember]
        public bool ViewParentTicketAttachments { get; set; }

        [DataMember]
        public bool FancyVoting { get; set; }

        /// <summary>
        /// Each of the five select-method enum properties from here on has the same name as its
        /// type.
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

        /// <summary>
        /// The constructor adds no defaults: every flag starts false, every nullable id null and
        /// every enum at its zero value.
        /// </summary>
        public PortalTicketConfigurationUpdateRequest() : base()
        {
        }
    }
}
