/*
 * Carries the changeable settings of an existing custom entity definition, picked by Id. It also
 * declares the rule and condition types that both this request and the insert request use.
 * Compared with the insert request, it leaves out Name, Type, RecordTypeId, MultiLine and
 * AccessPermission, and it adds SelectedTaskCategories. A rule names a target field or target type
 * and holds a list of conditions. Each condition compares a source field with a string value
 * through an operator.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract(Name = "CustomEntityDefinitionUpdateRequest", Namespace = "http://Lansanex.API.Common/")]
    public class CustomEntityDefinitionUpdateRequest : Request
    {
        [DataMember]
        public int Id { get; set; }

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

        [DataMember]
        public string SubmitToAddress { get; set; }

        [DataMember]
        public int? ThemeId { get; set; }

        [DataMember]
        public bool ShowInSelfService { get; set; }

        [DataMember]
        public ActionType? ActionType { get; set; }

        [DataMember]
        public int? KeyFieldId { get; set; }

        [DataMember]
        public IList<CustomEntityFieldDefinitionLinkRequest> Fields { get; set; }

        [DataMember]
        public string HeaderHtml { get; set; }

        [DataMember]
        public string FooterHtml { get; set; }

        [DataMember]
        public List<CustomEntityFieldRuleRequest> Rules { get; set; }

        [DataMember]
        public IList<int> SelectedTaskCategories { get; set; }

        [DataMember]
        public bool HideEmptyValues { get; set; }

        [DataMember]
        public int? SurveyResultEmailTemplateId { get; set; }

        [DataMember]
        public bool EditInSelfService { get; set; }
        [DataMember]
        public bool MandatoryInSelfService { get; set; }
        /// <summary>
        /// Every list starts empty and AlwaysAppears starts true, matching the insert request's
        /// defaults. SelectedTaskCategories, which only this request has, also starts empty.
        /// </summary>
        public CustomEntityDefinitionUpdateRequest()
        {
            Fields = new List<CustomEntityFieldDefinitionLinkRequest>();
            SelectedCategories = new List<int>();
            SelectedStatuses = new List<int>();
            AlwaysAppears = true;
            Rules = new List<CustomEntityFieldRuleRequest>();
            SelectedTaskCategories = new List<int>();
        }
    }

    [DataContract]
    public class CustomEntityFieldRuleRequest
    {
        /// <summary>
        /// Both targets are nullable, and nothing in this class requires either one to be set.
        /// </summary>
        [DataMember]
        public int? TargetFieldId { get; set; }

        [DataMember]
        public int? TargetTypeId { get; set; }

        [DataMember]
        public List<CustomEntityFieldRuleConditionRequest> Conditions { get; set; }

        /// <summary>
        /// Conditions starts as an empty list, so conditions can be added to a new rule directly.
        /// </summary>
        public CustomEntityFieldRuleRequest()
        {
            Conditions = new List<CustomEntityFieldRuleConditionRequest>();
        }

    }

    [DataContract]
    public class CustomEntityFieldRuleConditionRequest
    {
        [DataMember]
        public int SourceFieldId { get; set; }

        [DataMember]
        public Operator Op { get; set; }

        /// <summary>
        /// Held as a string whatever the data type of the source field.
        /// </summary>
        [DataMember]
        public string Value { get; set; }

    }
}
