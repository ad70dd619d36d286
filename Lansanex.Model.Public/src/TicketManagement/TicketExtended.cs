/*
 * Extends Ticket with caller, group or owner, mailbox, solution-article, assignee and per-stage
 * SLA values for the response, diagnose, close, fixed-close and next stages. The class has no
 * methods, so its behaviour lies entirely in the attributes each property carries. [DataMember]
 * marks the properties the data contract serializer writes and reads, and properties without it
 * are outside that contract. DbField pairs a property with a database field name, and
 * ShowInEmailTemplate and ShowInExpressionBuilder tag it with a template key or an
 * expression-builder flag.
 */
using Lansanex.Model.Public.Common;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.TicketManagement
{
    /// <summary>
    /// The class carries both [Serializable] and [DataContract], and the explicit Name and
    /// Namespace fix the contract identity, so renaming or moving the class does not change how
    /// serialized data is matched.
    /// </summary>
    [Serializable]
    [DataContract(Name = "TicketExtended", Namespace = "http://Lansanex.API.TicketManagement/")]
    public class TicketExtended : Ticket
    {
        /// <summary>
        /// These four properties have no [DataMember], so the data contract serializer neither
        /// writes nor reads them. Their private setters mean only code inside the class can assign
        /// them, and they carry only an email-template key and a display name.
        /// </summary>
        [Common.ShowInEmailTemplate("Call_Caller_FirstName") ]
        [DisplayName("Caller First Name")]
        public string CallerFirstName { get; private set; }

        [Common.ShowInEmailTemplate("Call_Caller_LastName")]
        [DisplayName("Caller Last Name")]
        public string CallerLastName { get; private set; }

        [Common.ShowInEmailTemplate("Call_Group_Or_Owner_Name")]
        [DisplayName("Group or Owner Name")]
        public string GroupOrOwnerName { get; private set; }

        [Common.ShowInEmailTemplate("Call_Group_Or_Owner_Email")]
        [DisplayName("Group or Owner Email")]
        public string GroupOrOwnerEmail { get; private set; }

        /// <summary>
        /// CheckForNulls = true is set here and on MailBoxName and SelfServicePortalName, which are
        /// the three DbField string properties with private setters.
        /// </summary>
        [Common.ShowInExpressionBuilder(ShowLookup = true)]
        [Common.ShowInEmailTemplate("Call_ThirdParty_Name")]
        [DisplayName("Third Party Name")]
        [DbField(FieldName = "hdtpName", FieldType = SimpleType.String, TableColumnId = 449, CheckForNulls = true)]
        public string  ThirdPartyName { get; private set; }

        /// <summary>
        /// FieldType is left at the attribute's default here, as it is for SelfServicePortalName.
        /// </summary>
        [Common.ShowInExpressionBuilder(ShowLookup = true)]
        [DisplayName("Mail Box Name")]
        [DbField(FieldName = "hdesName", CheckForNulls = true)]
        public string MailBoxName { get; private set; }

        /// <summary>
        /// The setter is public but there is no [DataMember], so callers can set this value yet the
        /// data contract serializer drops it. Its field name is qualified with a bracketed
        /// [LastModifiedBy] prefix instead of being a bare column.
        /// </summary>
        [Common.ShowInExpressionBuilder(ShowLookup = true)]
        [DisplayName("Last Modified By User")]
        [DbField(FieldName = "[LastModifiedBy].uFullName", FieldType = SimpleType.String)]
        public string LastModifiedByName { get; set; }

        /// <summary>
        /// The response, diagnose and close stages each come as four values: a target date, a
        /// within-SLA flag, a completion date and a time remaining. The dates and the remaining
        /// time are nullable, so a stage with no value stays null, while the Within flags are plain
        /// bool and read false when unset.
        /// </summary>
        [DataMember]
        [Common.ShowInExpressionBuilder]
        [DisplayName("Response Target Date")]
        [DbField(FieldName = "ResponseTargetDate", FieldType = SimpleType.Date, TableColumnId = 1570)]
        public DateTime? ResponseSLATargetDate { get; set; }

        [DataMember]
        [Common.ShowInExpressionBuilder]
        [DisplayName("Within Response SLA")]
        [DbField(FieldName = "WithinResponseSLA", FieldType = SimpleType.Boolean, TableColumnId = 1574)]
        public bool WithinResponseSLA { get; set; }

        /// <summary>
        /// The completion-date fields carry no TableColumnId, unlike the target, flag and
        /// remaining-time fields of the same stage.
        /// </summary>
        [DataMember]
        [Common.ShowInExpressionBuilder]
        [DisplayName("Response Complete Date")]
        [DbField(FieldName = "ResponseEndDate", FieldType = SimpleType.Date)]
        public DateTime? ResponseSLACompleteDate { get; set; }

        [DataMember]
        [Common.ShowInExpressionBuilder]
        [DisplayName("Response SLA Time Remaining")]
        [DbField(FieldName = "ResponseSLATimeRemaining", FieldType = SimpleType.Number, TableColumnId = 1577)]
        public Int32? ResponseSLATimeRemaining { get; set; }




        /// <summary>
        /// The diagnose stage follows the same four-value pattern as the response stage and is
        /// backed by the Diagnose* database fields.
        /// </summary>
        [DataMember]
        [Common.ShowInExpressionBuilder]
        [DisplayName("Diagnose Target Date")]
        [DbField(FieldName = "DiagnoseTargetDate", FieldType = SimpleType.Date, TableColumnId = 1571)]
        public DateTime? DiagnoseSLATargetDate { get; set; }

        [DataMember]
        [Common.ShowInExpressionBuilder]
        [DisplayName("Within Diagnose SLA")]
        [DbField(FieldName = "WithinDiagnoseSLA", FieldType = SimpleType.Boolean, TableColumnId = 1575)]
        public bool WithinDiagnoseSLA { get; set; }

        [DataMember]
        [Common.ShowInExpressionBuilder]
        [DisplayName("Diganose Complete Date")]
        [DbField(FieldName = "DiagnoseEndDate", FieldType = SimpleType.Date)]
        public DateTime? DiagnoseSLACompleteDate { get; set; }

        [DataMember]
        [Common.ShowInExpressionBuilder]
        [DisplayName("Diagnose SLA Time Remaining")]
        [DbField(FieldName = "DiagnoseSLATimeRemaining", FieldType = SimpleType.Number, TableColumnId = 1578)]
        public Int32? DiagnoseSLATimeRemaining { get; set; }


        /// <summary>
        /// The close and fixed-close target dates are the only SLA values that also carry an
        /// email-template key.
        /// </summary>
        [DataMember]
        [Common.ShowInEmailTemplate("Call_MultiSLA_CloseTargetDate")]
        [Common.ShowInExpressionBuilder]
        [DisplayName("Close Target Date")]
        [DbField(FieldName = "CloseTargetDate", FieldType = SimpleType.Date, TableColumnId = 1572)]
        public DateTime? CloseSLATargetDate { get; set; }

        [DataMember]
        [Common.ShowInExpressionBuilder]
        [DisplayName("Within Close SLA")]
        [DbField(FieldName = "WithinCloseSLA", FieldType = SimpleType.Boolean, TableColumnId = 1576)]
        public bool WithinCloseSLA { get; set; }

        [DataMember]
        [Common.ShowInExpressionBuilder]
        [DisplayName("Close Complete Date")]
        [DbField(FieldName = "CloseEndDate", FieldType = SimpleType.Date)]
        public DateTime? CloseSLACompleteDate { get; set; }

        [DataMember]
        [Common.ShowInExpressionBuilder]
        [DisplayName("Close SLA Time Remaining")]
        [DbField(FieldName = "CloseSLATimeRemaining", FieldType = SimpleType.Number, TableColumnId = 1579)]
        public Int32? CloseSLATimeRemaining { get; set; }

        /// <summary>
        /// None of the four fixed-close fields carries a TableColumnId.
        /// </summary>
        [DataMember]
        [Common.ShowInEmailTemplate("Call_MultiSLA_FixedCloseTargetDate")]
        [Common.ShowInExpressionBuilder]
        [DisplayName("Fixed Close Target Date")]
        [DbField(FieldName = "FixedCloseTargetDate", FieldType = SimpleType.Date)]
        public DateTime? FixedCloseSLATargetDate { get; set; }

        [DataMember]
        [Common.ShowInExpressionBuilder]
        [DisplayName("Within Fixed Close SLA")]
        [DbField(FieldName = "WithinFixedCloseSLA", FieldType = SimpleType.Boolean)]
        public bool WithinFixedCloseSLA { get; set; }

        [DataMember]
        [Common.ShowInExpressionBuilder]
        [DisplayName("Fixed Close Complete Date")]
        [DbField(FieldName = "FixedCloseEndDate", FieldType = SimpleType.Date)]
        public DateTime? FixedCloseSLACompleteDate { get; set; }

        [DataMember]
        [Common.ShowInExpressionBuilder]
        [DisplayName("Fixed Close SLA Time Remaining")]
        [DbField(FieldName = "FixedCloseSLATimeRemaining", FieldType = SimpleType.Number)]
        public Int32? FixedCloseSLATimeRemaining { get; set; }

        /// <summary>
        /// The next stage has a target date, a remaining time and a flag, but no completion date.
        /// </summary>
        [DataMember]
        [Common.ShowInExpressionBuilder]
        [DisplayName("Next Target Date")]
        [DbField(FieldName = "NextTargetDate", FieldType = SimpleType.Date, TableColumnId = 1573)]
        public DateTime? NextTargetDate { get; set; }

        [DataMember]
        [Common.ShowInExpressionBuilder]
        [DisplayName("Next SLA Time Remaining")]
        [DbField(FieldName = "NextSLATimeRemaining", FieldType = SimpleType.Number, TableColumnId = 1580)]
        public Int32? NextSLATimeRemaining { get; set; }

        [DataMember]
        [Common.ShowInExpressionBuilder]
        [DisplayName("Within Next SLA")]
        [DbField(FieldName = "WithinNextSLA", FieldType = SimpleType.Boolean, TableColumnId = 1581)]
        public bool WithinNextSLA { get; set; }

        /// <summary>
        /// This flag is serialized and mapped to IncidentChangedFlag but has no expression-builder
        /// attribute, so it is not tagged for that use.
        /// </summary>
        [DataMember]
        [DisplayName("Updated Since Last Viewed by Owner")]
        [DbField(FieldName = "IncidentChangedFlag", FieldType = SimpleType.Boolean, TableColumnId = 201)]
        public bool UpdatedSinceLastViewedByOwner { get; set; }

        [DataMember]
        [Common.ShowInExpressionBuilder]
        [DisplayName("Mail Box Address")]
        [DbField(FieldName = "hdcMailBoxAddress", FieldType = SimpleType.String, TableColumnId = 63)]
        public string MailBoxAddress { get; set; }

        /// <summary>
        /// Like the caller fields, the solution article ID and title have only an email-template
        /// key and a display name, and they sit outside the data contract.
        /// </summary>
        [Common.ShowInEmailTemplate("Call_SolutionArticleID")]
        [DisplayName("Solution Article ID")]
        public string SolutionArticleId { get; private set; }

        [Common.ShowInEmailTemplate("Call_SolutionArticleTitle")]
        [DisplayName("Solution Article Title")]
        public string SolutionArticleTitle { get; private set; }

        [Common.ShowInExpressionBuilder(ShowLookup = true)]
        [DisplayName("Portal Name")]
        [DbField(FieldName = "hdssiName", CheckForNulls = true)]
        public string SelfServicePortalName { get; private set; }

        /// <summary>
        /// AssigneeId and AssigneeName use bracketed field names, like LastModifiedByName, and both
        /// are serialized. AssigneeId is nullable, so a ticket with no assignee can hold null.
        /// </summary>
        [DataMember]
        [DisplayName("Assignee ID")]
        [DbField(FieldName = "[CallerOwnerId]", FieldType = SimpleType.Number)]
        public Int32? AssigneeId { get; set; }        

        [DataMember]
        [DisplayName("Assignee Name")]
        [Common.ShowInExpressionBuilder(ShowLookup = true)]
        [DbField(FieldName = "[aliasCallerOwnerName]", FieldType = SimpleType.String)]
        public string AssigneeName { get; set; }
 
        /// <summary>
        /// This property is serialized like MailBoxAddress but has no TableColumnId.
        /// </summary>
        [DataMember]
        [Common.ShowInExpressionBuilder]
        [DisplayName("Mail Box Address CC")]
        [DbField(FieldName = "hdcMailBoxCCAddress", FieldType = SimpleType.String)]
        public string MailBoxCCAddress { get; set; }

        /// <summary>
        /// This is the only private property, and its DbField name is a SQL subquery rather than a
        /// column. The subquery selects hdcatCategoryName from dbo.CategoryByLevel, called with the
        /// call's hdcCallCategory and 1. No member of the class reads it, and it has no
        /// [DataMember].
        /// </summary>
        [DbField(FieldName = "(SELECT hdcatCategoryName FROM dbo.CategoryByLevel(tblHDCall.hdcCallCategory, 1))", FieldType = SimpleType.String)]
        private string TopLevelCategoryName { get; set; }
    }
}
