/*
 * Describes a custom entity definition as a data contract: display text, its field list, the
 * category, status and task category ids it is tied to, and self-service flags. Both constructors
 * fill the four list members with empty lists, so a new instance can be filled by adding to Fields
 * and the id lists without null checks. The second constructor also sets RecordTypeId.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Meta;

namespace Lansanex.Model.Public.Common
{
    [DataContract]
    public class CustomEntityDefinition
    {
        [DataMember] public int Id { get; set; }
        [DataMember] public string Name { get; set; }
        [DataMember] public string Description { get; set; }
        [DataMember] public string HeaderText { get; set; }
        [DataMember] public string FooterText { get; set; }
        [DataMember]
        public IList<CustomEntityField> Fields
        {
            get; set;
        }
        /// <summary>
        /// Nullable. The parameterless constructor leaves it null; the int constructor sets it.
        /// </summary>
        [DataMember] public int? RecordTypeId { get; set; }
        [DataMember] public bool AlwaysAppears { get; set; }
        [DataMember]
        public IList<int> SelectedCategories { get; set; }
        [DataMember]
        public IList<int> SelectedStatuses { get; set; }
        [DataMember] public CustomEntityDefinitionType Type { get; set; }
        [DataMember] public string SubmitToAddress { get; set; }
        [DataMember] public int? ThemeId { get; set; }
        [DataMember] public bool ShowInSelfService { get; set; }
        [DataMember] public bool MultiLine { get; set; }
        [DataMember] public ActionType? ActionType { get; set; }
        [DataMember] public int? KeyFieldId { get; set; }
        [DataMember] [SafeHtml] public string HeaderHtml { get; set; }
        [DataMember] [SafeHtml] public string FooterHtml { get; set; }
        [DataMember]
        public IList<int> SelectedTaskCategories { get; set; }
        [DataMember] public bool HideEmptyValues { get; set; }
        [DataMember] public int? SurveyResultEmailTemplateId { get; set; }
        [DataMember] public bool EditInSelfService { get; set; }
        [DataMember] public bool MandatoryInSelfService { get; set; }

        /// <summary>
        /// The data contract serializer does not run constructors, so a deserialized instance can
        /// still hold null lists when the payload leaves them out.
        /// </summary>
        public CustomEntityDefinition()
        {
            Fields = new List<CustomEntityField>();
            SelectedCategories = new List<int>();
            SelectedStatuses = new List<int>();
            SelectedTaskCategories = new List<int>();
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so the lists exist before RecordTypeId is
        /// set. For example, new CustomEntityDefinition(5) gives four empty lists and RecordTypeId
        /// 5.
        /// </summary>
        public CustomEntityDefinition(int recordTypeId) : this()
        {
            RecordTypeId = recordTypeId;
        }
    }
}
