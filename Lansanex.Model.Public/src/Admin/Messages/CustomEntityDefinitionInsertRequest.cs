/*
 * Describes a new custom entity definition. It holds the name, the plain and HTML header and
 * footer texts, the categories and statuses it is tied to, and the linked fields with their
 * mandatory mode and order. It also holds the field rules, the self-service flags, and an optional
 * theme, key field and email template. The explicit contract name and namespace keep the wire name
 * fixed even if the class is renamed or moved to another CLR namespace. The constructor gives
 * every collection an empty list and sets AlwaysAppears to true.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract(Name = "CustomEntityDefinitionInsertRequest", Namespace = "http://Lansanex.API.Common/")]
    public class CustomEntityDefinitionInsertRequest : Request
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public string Header { get; set; }

        [DataMember]
        public string Footer { get; set; }

        [DataMember]
        public bool AlwaysAppears { get; set; }

        [DataMember]
        public IList<int> SelectedCategories { get; set; }

        [DataMember]
        public IList<int> SelectedStatuses { get; set; }

        /// <summary>
        /// Each entry refers to an existing field definition by Id, together with its mandatory
        /// mode and display order.
        /// </summary>
        [DataMember]
        public IList<CustomEntityFieldDefinitionLinkRequest> Fields { get; set; }

        [DataMember]
        public int RecordTypeId { get; set; }

        [DataMember]
        public CustomEntityDefinitionType Type { get; set; }

        [DataMember]
        public string SubmitToAddress { get; set; }

        [DataMember]
        public int? ThemeId { get; set; }

        [DataMember]
        public bool ShowInSelfService { get; set; }

        [DataMember]
        public bool MultiLine { get; set; }

        [DataMember]
        public ActionType? ActionType { get; set; }

        [DataMember]
        public int? KeyFieldId { get; set; }

        [DataMember]
        public string HeaderHtml { get; set; }

        [DataMember]
        public string FooterHtml { get; set; }

        [DataMember]
        public AccessPermission AccessPermission { get; set; }

        [DataMember]
        public List<CustomEntityFieldRuleRequest> Rules { get; set; }

        [DataMember]
        public bool HideEmptyValues { get; set; }

        [DataMember]
        public int? SurveyResultEmailTemplateId { get; set; }

        [DataMember]
        public bool EditInSelfService { get; set; }
        [DataMember]
        public bool MandatoryInSelfService { get; set; }
        public CustomEntityDefinitionInsertRequest()
        {
            Fields = new List<CustomEntityFieldDefinitionLinkRequest>();
            SelectedCategories = new List<int>();
            SelectedStatuses = new List<int>();
            // A bool defaults to false, so without this line a new definition would start with
            // AlwaysAppears off.
            AlwaysAppears = true;
            Rules = new List<CustomEntityFieldRuleRequest>();
        }
    }
}
