/*
 * Describes a caller record as a property bag with no behaviour. Each public property is a
 * data-contract member for serialization, and most also carry a DbField attribute giving a column
 * name, a SimpleType and sometimes a TableColumnId. Other attributes set each property's display
 * label, its email template token and whether it shows in the expression builder. A few properties
 * break that pattern: some are serialized but have no column mapping, and some private ones have a
 * column mapping but are not data members.
 */
using System;
using Lansanex.Model.Public.Common;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Lansanex.Model.Public.ClientManagement
{
    /// <summary>
    /// Serializable allows runtime serialization of the whole object. DataContract fixes the
    /// contract name and namespace independently of the class name, so editing these strings
    /// changes the serialized contract.
    /// </summary>
    [Serializable]
    [DataContract(Name = "Caller", Namespace = "http://Lansanex.API.ClientManagement/")]
    public class Caller
    {
        #region Public Properties

        /// <summary>
        /// Id is a non-nullable int, so an instance whose Id was never set serializes as 0.
        /// </summary>
        [ShowInEmailTemplate("idHDCaller")]
        [DisplayName("Caller ID")]
        [DataMember]
        [DbField(FieldName = "idHDCaller", FieldType = SimpleType.Number, TableColumnId = 131)]
        public int Id { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("hdcaName")]
        [DisplayName("Caller Name")]
        [DataMember]
        [DbField(FieldName = "hdcaName", FieldType = SimpleType.String, TableColumnId = 1568)]
        public string Name { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("hdcaPhone")]
        [DisplayName("Caller Phone")]
        [DataMember]
        [DbField(FieldName = "hdcaPhone", FieldType = SimpleType.String, TableColumnId = 133)]
        public string Phone { get; set; }

        /// <summary>
        /// The DbField name hdcaEMail and the template token hdcaEmail differ in case. They are
        /// separate strings, so changing one does not change the other.
        /// </summary>
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("hdcaEmail")]
        [DisplayName("Caller Email")]
        [DataMember]
        [DbField(FieldName = "hdcaEMail", FieldType = SimpleType.String, TableColumnId = 134)]
        public string Email { get; set; }

        [DisplayName("Domain Login Name")]
        [DataMember]
        [DbField(FieldName = "hdcaLogin", FieldType = SimpleType.String, TableColumnId = 562)]
        public string DomainLoginName { get; set; }

        [ShowInEmailTemplate("hdcaClient")]
        [DisplayName("Caller Client ID")]
        [DataMember]
        [DbField(FieldName = "hdcaClient", FieldType = SimpleType.Number, TableColumnId = 136)]
        public int ClientId { get; set; }

        /// <summary>
        /// LocationId is nullable, unlike ClientId, so a caller can have no location. LocationName
        /// below has no DbField and travels only through the data contract.
        /// </summary>
        [ShowInEmailTemplate("hdcaLocation")]
        [DisplayName("Caller Location ID")]
        [DataMember]
        [DbField(FieldName = "hdcaLocation", FieldType = SimpleType.Number, TableColumnId = 137)]
        public int? LocationId
        {
            get; set;
        }

        [DataMember]
        public String LocationName { get; set; }

        [DisplayName("Self Service Login Enabled")]
        [DataMember]
        [DbField(FieldName = "hdcaSelfServiceLogin", FieldType = SimpleType.Number, TableColumnId = 135)]
        public bool SelfServiceLoginEnabled { get; set; }

        /// <summary>
        /// Like LocationName and UseClientEmail, this property is serialized but has no DbField, so
        /// it has no column mapping here.
        /// </summary>
        [DataMember]
        public bool SelfServiceViewClientCalls { get; set; }
        /// <summary>
        /// Notes, ExternalKey, ExternalSource, CreateDate, UpdateDate, RecordTypeId and every later
        /// DbField in this class omit TableColumnId.
        /// </summary>
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("hdcaNotes")]
        [DisplayName("Caller Notes")]
        [DataMember]
        [DbField(FieldName = "hdcaNotes", FieldType = SimpleType.String)]
        public string Notes { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("hdcaCustomField1")]
        [DisplayName("Caller Custom Field 1")]
        [DataMember]
        [DbField(FieldName = "hdcaCustomField1", FieldType = SimpleType.String, TableColumnId = 138)]
        public string CustomField1 { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("hdcaCustomField2")]
        [DisplayName("Caller Custom Field 2")]
        [DataMember]
        [DbField(FieldName = "hdcaCustomField2", FieldType = SimpleType.String, TableColumnId = 511)]
        public string CustomField2 { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("hdcaCustomField3")]
        [DisplayName("Caller Custom Field 3")]
        [DataMember]
        [DbField(FieldName = "hdcaCustomField3", FieldType = SimpleType.String, TableColumnId = 512)]
        public string CustomField3 { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("hdcaCustomField4")]
        [DisplayName("Caller Custom Field 4")]
        [DataMember]
        [DbField(FieldName = "hdcaCustomField4", FieldType = SimpleType.String, TableColumnId = 513)]
        public string CustomField4 { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("hdcaCustomField5")]
        [DisplayName("Caller Custom Field 5")]
        [DataMember]
        [DbField(FieldName = "hdcaCustomField5", FieldType = SimpleType.String, TableColumnId = 514)]
        public string CustomField5 { get; set; }

        [DisplayName("Caller External Key")]
        [DataMember]
        [DbField(FieldName = "hdcaExternalKey", FieldType = SimpleType.String)]
        public string ExternalKey { get; set; }

        [DisplayName("Caller External Source")]
        [DataMember]
        [DbField(FieldName = "hdcaExternalSource", FieldType = SimpleType.String)]
        public string ExternalSource { get; set; }

        /// <summary>
        /// CreateDate and UpdateDate are non-nullable, so an unset value is DateTime.MinValue
        /// rather than null.
        /// </summary>
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("hdcaCreateDate")]
        [DisplayName("Caller Create Date")]
        [DataMember]
        [DbField(FieldName = "hdcaCreateDate", FieldType = SimpleType.Date)]
        public DateTime CreateDate { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("hdcaUpdateDate")]
        [DisplayName("Caller Update Date")]
        [DataMember]
        [DbField(FieldName = "hdcaUpdateDate", FieldType = SimpleType.Date)]
        public DateTime UpdateDate { get; set; }

        [ShowInEmailTemplate("hdcaRecordType")]
        [DisplayName("Caller RecordType")]
        [DataMember]
        [DbField(FieldName = "hdcaRecordType", FieldType = SimpleType.Number)]
        public int RecordTypeId { get; set; }

        /// <summary>
        /// Deleted is a bool mapped to hdcaStatus with SimpleType.Number. The private StatusType
        /// below names the same column as an int, so that column appears twice in this class with
        /// different CLR types.
        /// </summary>
        [DataMember]
        [DbField(FieldName = "hdcaStatus", FieldType = SimpleType.Number)]
        public bool Deleted { get; set; }
        [DataMember]
        public bool UseClientEmail { get; set; }

        [DataMember]
        [DbField(FieldName = "hdcaCulture", FieldType = SimpleType.Number)]
        public int? CultureId { get; set; }

        /// <summary>
        /// AssetId, StatusType and RoleName are private and have no DataMember, so the data
        /// contract serializer skips them. Their DbField attributes can be read only by reflection
        /// that includes non-public members.
        /// </summary>
        [DbField(FieldName = "hdarAsset", FieldType = SimpleType.Number)]
        private int AssetId { get; set; }

        [DbField(FieldName = "hdcaStatus", FieldType = SimpleType.Number)]
        private int StatusType { get; set; }

        /// <summary>
        /// All the attributes sit in one bracket here, which is the same as listing them
        /// separately. Unlike Name, FirstName and LastName have no email template token.
        /// </summary>
        [DbField(FieldName = "hdcaFirstName", FieldType = SimpleType.String),ShowInExpressionBuilder,DisplayName("First Name"),DataMember]
        public String FirstName { get; set; }
        [DbField(FieldName = "hdcaLastName", FieldType = SimpleType.String), ShowInExpressionBuilder, DisplayName("Last Name"), DataMember]
        public String LastName { get; set; }

        [DbField(FieldName = "hdssroName", FieldType = SimpleType.String)]
        private string RoleName { get; set; }
        #endregion
    }
}
