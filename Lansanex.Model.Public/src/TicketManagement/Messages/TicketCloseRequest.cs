using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.Common.Messages;
using Lansanex.Model.Public.Meta;

namespace Lansanex.Model.Public.TicketManagement.Messages
{
    /// <summary>
    /// Historically to set a ticket to a closed status you had to use a specific close request rather then the status change request. Today you may still use that close request.
    /// Also when setting a ticket status the CustomForms property is for passing in form field values that will form the audit chain.
    /// The KeyValuePair Key is the Id of the custom form. The Dictionary is a dictionary of the data fields you want to save in the custom form capture chain. The
    /// Key is CustomField[n], where n is the number of the custom field.
    /// 
    /// The process also supports the "Save this list" functions in a Custom Form Definition. So if you have a custom form screen in which you save multiple lines to the database, these lines
    /// are stored on the AuditCustomFormDetail field for the audit row. What this does is convert the datatable to a dictionary and adds them to the CustomForms dictionary, using a Guid.ToString() as the key.
    /// </summary>
    /// 
    [Serializable()]
    [DataContract(Name = "TicketCloseRequest", Namespace = "http://Lansanex.API.TicketManagement/")]
    public class TicketCloseRequest : TicketActionRequest, ICustomFormRequest, IEmbeddedAttachmentRequest
    {
        /// <summary>
        /// Status you want to set the ticket to.
        /// </summary>
        [DataMember]
        [FieldRequired(true)]
        [ValueSourceMethod("Configuration", "StatusSelectByRecordTypeId-id")]
        public int CloseStatusId { get; set; }


        /// <summary>
        /// Date the ticket is to be closed. As a general rule this is only used for setting the close date to the past.
        /// </summary>
        [DataMember]
        [FieldRequired(true)]
        public DateTime CloseDate { get; set; }

        /// <summary>
        /// Solution of the ticket. This is not required, unless your system is configured to require it. Check the Custom Field Builder for the SolutionMandatory property on the TicketType associated with the ticket.
        /// </summary>
        [DataMember]
        [FieldRequired("Your system may be configured to make this a mandatory field. Check the SolutionMandatory property on the associated TicketType")]
        public string Solution { get; set; }

        /// <summary>
        /// Legacy field that is probably no use for external integrations.
        /// </summary>
        [DataMember]
        [Undocumented("Legacy custom fields are not supported in the API")]
        public string CustomField1 { get; set; }


        /// <summary>
        /// Legacy field that is probably no use for external integrations.
        /// </summary>
        [DataMember]
        [Undocumented("Legacy custom fields are not supported in the API")]
        public string CustomField2 { get; set; }

        /// <summary>
        /// Write up an article from the ticket. Cannot be used when editing the attached post, and therefore not when reattaching the post. The values are: None -> don't attach an article,
        /// or if attaching to an existing one, leave intact if repositioning; New -> write up a new article to attach;  NewFromCurrent -> get Id from post, this must always be set to this when repositioning;
        /// ExistingFromSearch -> search for existing article; Template -> use the Article Template to write up an article; CopyFromTemplate -> copy values from an existing article, using the CopyFromArticleId property
        /// 
        /// If ArticleAction is set to ExistingFromSearch, then ArticleId will be set as well. If ArticleAction is set to New, then the system will insert a new article and attach it. In this case, the properties NewArticleTypeId,
        /// NewArticleTitle, NewArticleText and NewArticleCategoryId must be used.
        /// 
        /// If ArticleTemplateId is set to Template, then ArticleTemplateId must be filled with the Article Template's Id to use.
        /// 
        /// CopyFromArticleId and CopyArticleAttachments are used when CopyFromTemplate is chosen.
        /// </summary>
        [DataMember]
        public CloseTicketArticleAction ArticleAction { get; set; }

        /// <summary>
        /// Required when selecting an action of ExistingFromSearch.
        /// </summary>
        [DataMember]
        [ValueSourceMethod("Article", "Select-id")]
        public int? ArticleId { get; set; }

        /// <summary>
        /// New article type Id of the article you are creating from the close ticket screen. This must be set if ArticleAction is set to New.
        /// </summary>
        [DataMember]
        [ValueSourceMethod("Configuration", "ArticleTypeSelectAll")]
        public int? NewArticleTypeId { get; set; }

        /// <summary>
        /// New article title of the article you are creating from the close ticket screen. This must be set if ArticleAction is set to New.
        /// </summary>
        [DataMember]
        public string NewArticleTitle { get; set; }

        /// <summary>
        /// New article text.
        /// </summary>
        [DataMember]
        public string NewArticleText { get; set; }


        /// <summary>
        /// Article category id of the article being written up. Only mandatory if the ArticleType has required categories.
        /// </summary>
        [DataMember]
        [ValueSourceMethod("Configuration", "CategorySelectByRecordTypeId-id")]
        public int? NewArticleCategoryId { get; set; }

        /// <summary>
        /// Whether the ticket was compeleted successfully or was canceled. You will only need to use this for a ticket type where you have two different close statuses, depending on
        /// whether it was successful or not. For instance you may have a ticket type resolution, where they can have two close statuses, Resolved and Closed. When resolved you would set
        /// this property to true, and when cancelled you would set it to false. Normally only applies to service requests.
        /// </summary>
        [DataMember]
        public bool Successful { get; set; }

        /// <summary>
        /// If you are closing the ticket from a workflow, this identifies the next step. Usually only applies to service requests.
        /// </summary>
        [DataMember]
        public Nullable<int> NextStepId { get; set; }

        /// <summary>
        /// Kept on the contract so existing clients still serialize. New callers use CustomForms.
        /// </summary>
        [DataMember]
        [Obsolete("This property has been superseded by the CustomForms property")]
        public List<Common.CustomEntity> DetailScreens { get; set; }

        /// <summary>
        /// Form Id to rows of CustomField[n] values. Several rows per form carry the "Save this
        /// list" lines.
        /// </summary>
        [DataMember]
        public Dictionary<string, List<Dictionary<string, object>>> CustomForms { get; set; }

        /// <summary>
        /// Embedded attachments, empty by default.
        /// </summary>
        [DataMember]
        public List<Common.Messages.EmbeddedAttachment> Attachments { get; set; }
        
        /// <summary>
        /// Collections start empty. As with the other requests, deserialization skips this
        /// constructor, so received members can be null.
        /// </summary>
        public TicketCloseRequest() : base()
        {
            DetailScreens = new List<Common.CustomEntity>();
            CustomForms = new Dictionary<string, List<Dictionary<string, object>>>();
            Attachments = new List<Common.Messages.EmbeddedAttachment>();
        }

        /// <summary>
        /// Adds a new, unpopulated custom form dictionary which can be filled in later.
        /// </summary>
        /// <param name="key">The key of the new custom form. If this key already exists it will be overidden</param>
        /// <returns></returns>
        public Dictionary<string, object> AddCustomForm(string key)
        {
            // Guards against a null CustomForms, whether from deserialization or from a caller's
            // assignment.
            if (CustomForms == null)
            {
                CustomForms = new Dictionary<string, List<Dictionary<string, object>>>();
            }
            // The returned dictionary is stored by reference, so filling it after the call fills
            // the request.
            Dictionary<string, object> result = new Dictionary<string, object>();
            // Overwrites any existing rows under the key with one empty row. A null key throws
            // ArgumentNullException.
            CustomForms[key] = new List<Dictionary<string, object>> { result };
            return result;
        }
    }
}
