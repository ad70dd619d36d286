/*
 * Defines data contract types that describe ticket templates. TicketSystemTemplate holds values
 * given as names or text, such as priority, impact, group, owner, category lineage, caller details
 * and asset tag, plus two lists of custom form values. CustomFormFieldValue sets one field of one
 * form, and MultilineCustomFormValue groups field-to-mapping pairs under a form and a collection
 * parameter name. TicketTemplate instead refers to most settings by nullable numeric IDs and adds
 * eighteen custom text fields and workflow options. Every property is a [DataMember], and the only
 * logic is list initialization in constructors.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.TicketManagement
{
    /// <summary>
    /// No Name or Namespace is given, so the contract uses the serializer's defaults, which are
    /// derived from the type name and its CLR namespace.
    /// </summary>
    [DataContract]
    public class TicketSystemTemplate
    {
        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public string Description { get; set; }

        /// <summary>
        /// DescriptionHTML is a separate bool rather than part of Description, so the text is
        /// stored unchanged and the flag travels alongside it.
        /// </summary>
        [DataMember]
        public bool DescriptionHTML { get; set; }

        [DataMember]
        public string ClientReference { get; set; }

        [DataMember]
        public string LocationName { get; set; }

        [DataMember]
        public string CallerEmail { get; set; }

        [DataMember]
        public string CallerName { get; set; }

        [DataMember]
        public string CallerPhone { get; set; }

        [DataMember]
        public string PriorityName { get; set; }

        [DataMember]
        public string CategoryLineage { get; set; }

        [DataMember]
        public string ImpactName { get; set; }

        [DataMember]
        public string GroupName { get; set; }

        [DataMember]
        public string OwnerName { get; set; }

        [DataMember]
        public string AssetTag { get; set; }

        [DataMember]
        public string SerialNumber { get; set; }

        [DataMember]
        public List<CustomFormFieldValue> CustomFormValues { get; set; }

        [DataMember]
        public List<MultilineCustomFormValue> MultilineCustomFormValues { get; set; }

        public TicketSystemTemplate()
        {
            // The data contract serializer does not run constructors, so these lists start empty
            // only for objects built in code. A deserialized template whose data lacks either list
            // holds null there.
            this.CustomFormValues = new List<CustomFormFieldValue>();
            this.MultilineCustomFormValues = new List<MultilineCustomFormValue>();
        }
    }

    /// <summary>
    /// All of these properties are [DataMember], so form values added here carry their form,
    /// field and value under the data contract serializer.
    /// </summary>
    [DataContract]
    public class CustomFormFieldValue
    {
        /// <summary>
        /// FormId and FieldId are non-nullable int, so an entry that is missing them in the data
        /// reads as 0.
        /// </summary>
        [DataMember]
        public int FormId { get; set; }
        [DataMember]
        public int FieldId { get; set; }
        [DataMember]
        public string Value { get; set; }
    }

    /// <summary>
    /// FormId, CollectionParameterName and Mappings all cross the wire.
    /// </summary>
    [DataContract]
    public class MultilineCustomFormValue
    {
        [DataMember]
        public int FormId { get; set; }

        /// <summary>
        /// CollectionParameterName is free text, and nothing here checks it against the form.
        /// </summary>
        [DataMember]
        public string CollectionParameterName { get; set; }

        [DataMember]
        public List<MultilineCustomFormValueMapping> Mappings { get; set; }

        /// <summary>
        /// Mappings starts empty when constructed in code; on deserialization it is read from the
        /// data.
        /// </summary>
        public MultilineCustomFormValue()
        {
            this.Mappings = new List<MultilineCustomFormValueMapping>();
        }
    }

    /// <summary>
    /// Both members are marked, so the field ID and mapping text are serialized.
    /// </summary>
    [DataContract]
    public class MultilineCustomFormValueMapping
    {
        /// <summary>
        /// Each mapping ties one field ID to its Mapping text, and a MultilineCustomFormValue can
        /// list several of them.
        /// </summary>
        [DataMember]
        public int FieldId { get; set; }
        [DataMember]
        public string Mapping { get; set; }
    }

    /// <summary>
    /// TicketTemplate stores references as IDs. The nullable ones can be absent and hold null,
    /// whereas Id and TicketTypeId are plain int and default to 0.
    /// </summary>
    [DataContract]
    public class TicketTemplate
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public int TicketTypeId { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int? CategoryId { get; set; }

        [DataMember]
        public int? PriorityId { get; set; }

        [DataMember]
        public string Title { get; set; }

        [DataMember]
        public string Description { get; set; }

        [DataMember]
        public int? Effort { get; set; }

        [DataMember]
        public int? StatusId { get; set; }

        [DataMember]
        public string Solution { get; set; }

        [DataMember]
        public int? GroupId { get; set; }

        [DataMember]
        public int? OwnerId { get; set; }

        [DataMember]
        public int? ImpactId { get; set; }

        /// <summary>
        /// CustomField1 to CustomField18 are separate string properties rather than a list, so each
        /// one is its own data member by name and null when unset.
        /// </summary>
        [DataMember]
        public string CustomField1 { get; set; }

        [DataMember]
        public string CustomField2 { get; set; }

        [DataMember]
        public string CustomField3 { get; set; }

        [DataMember]
        public string CustomField4 { get; set; }

        [DataMember]
        public string CustomField5 { get; set; }

        [DataMember]
        public string CustomField6 { get; set; }

        [DataMember]
        public string CustomField7 { get; set; }

        [DataMember]
        public string CustomField8 { get; set; }

        [DataMember]
        public string CustomField9 { get; set; }

        [DataMember]
        public string CustomField10 { get; set; }

        [DataMember]
        public string CustomField11 { get; set; }

        [DataMember]
        public string CustomField12 { get; set; }

        [DataMember]
        public string CustomField13 { get; set; }

        [DataMember]
        public string CustomField14 { get; set; }

        [DataMember]
        public string CustomField15 { get; set; }

        [DataMember]
        public string CustomField16 { get; set; }

        [DataMember]
        public string CustomField17 { get; set; }

        [DataMember]
        public string CustomField18 { get; set; }

        /// <summary>
        /// PriorityForceChoose is a plain bool, so it reads false unless it is set.
        /// </summary>
        [DataMember]
        public bool PriorityForceChoose { get; set; }

        /// <summary>
        /// CategoryLineage is kept alongside CategoryId, and the class does not keep the two in
        /// step.
        /// </summary>
        [DataMember]
        public string CategoryLineage { get; set; }

        /// <summary>
        /// WorkflowId next to this option is a string, unlike the int IDs elsewhere in the class.
        /// </summary>
        [DataMember]
        public StartWorkflowOption StartWorkflowOption { get; set; }

        [DataMember]
        public string WorkflowId { get; set; }

        /// <summary>
        /// CustomerEmailTemplateId is nullable, so a template can leave it unset.
        /// </summary>
        [DataMember]
        public int? CustomerEmailTemplateId { get; set; }
    }

}
