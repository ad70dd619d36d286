/*
 * Numbers each auditable action type from 0 to 70, with every value written out so its integer
 * stays fixed if members are reordered or inserted. Names are grouped by entity: assets, callers,
 * clients, locations, articles and tickets, then Jira and TFS links, attachments and purges.
 */
namespace Lansanex.Model.Public.Common
{
    public enum ActionType
    {
        /// <summary>
        /// Zero is NotSupportedAction, so an ActionType that was never set reads as this value.
        /// </summary>
        NotSupportedAction = 0,
        AssetInserted = 1,
        AssetUpdated = 2,
        AssetDeleted = 3,
        AssetStatusChanged = 4,
        AssetRelationInsert = 5,
        AssetRelationRemove = 6,
        CallerInserted = 7,
        CallerUpdated = 8,
        CallerDeleted = 9,
        CallerChangePassword = 10,
        CallerResetPassword = 11,
        CallerUpdateRoles = 12,
        ClientInserted = 13,
        ClientUpdated = 14,
        ClientDeleted = 15,
        ClientStatusChanged = 16,
        ClientReCategorized = 17,
        ClientUnDeleted = 18,
        LocationInserted = 19,
        LocationUpdated = 20,
        LocationDeleted = 21,
        LocationDefault = 22,
        ArticleInserted = 23,
        ArticleUpdated = 24,
        ArticleDeleted = 25,
        ArticleCommentInserted = 26,
        ArticleRelationInsert = 27,
        ArticleRelationRemove = 28,
        ArticleManageCategoryLinks = 29,
        TicketInserted = 30,
        TicketUpdated = 31,
        TicketDeleted = 32,
        TicketClosed = 33,
        TicketAccepted = 34,
        TicketStatusChanged = 35,
        TicketAddAction = 36,
        TicketOwnerChanged = 37,
        TicketPriorityChanged = 38,
        TicketPromoted = 39,
        TicketMerged = 40,
        TicketUnMerged = 41,
        TicketReCategorized = 42,
        TicketThirdPartyLogged = 43,
        TicketThirdPartyCompleted = 44,
        TicketLinkToAsset = 45,
        TicketLinkToTicket = 46,
        TicketUnLinkToAsset = 47,
        TicketUnLinkToTicket = 48,
        TicketWorkflowStarted = 49,
        TicketWorkflowChanged = 50,
        TicketWorkflowStepSuccess = 51,
        TicketWorkflowStepFailure = 52,
        TicketSurveySent = 53,
        TicketSurveyCompleted = 54,
        /// <summary>
        /// Jira values 55 to 58 and TFS values 59 to 62 do not follow the same order of send, link
        /// and unlink.
        /// </summary>
        TicketSendToJira = 55,
        TicketLinkToJira = 56,
        CommentSendToJira = 57,
        TicketUnlinkFromJira = 58,
        TicketSendToTfs = 59,
        CommentSendToTfs = 60,
        TicketUnlinkFromTfs = 61,
        TicketLinkToTfs = 62,
        AttachmentInserted = 63,
        AttachmentUpdated = 64,
        AttachmentDeleted = 65,
        /// <summary>
        /// The purge values sit together at 66 to 70 after the attachment values, not inside each
        /// entity's group, and a new member needs a number that no other member uses.
        /// </summary>
        ArticlePurgeData = 66,
        AssetPurgeData = 67,
        TicketPurgeData = 68,
        CallerPurgeData = 69,
        ClientPurgeData = 70
    }
}
