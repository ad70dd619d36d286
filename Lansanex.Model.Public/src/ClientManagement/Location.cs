/*
 * Describes a client location as a data contract and maps most of its members to database columns
 * through DbField. The address and contact fields are also offered to the expression builder and
 * to email templates under fixed placeholder keys. ClientId links the location to its owning
 * client. Deleted and the private Status both map to the hdlStatus column, Deleted as a bool and
 * Status as an int. IsDefault is serialized but has no column mapping.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using System.ComponentModel;

namespace Lansanex.Model.Public.ClientManagement
{
    /// <summary>
    /// Serializable plus an explicit DataContract Name and Namespace fix the identity clients see
    /// on the wire, so renaming the class leaves the contract unchanged, while editing Name or
    /// Namespace changes it.
    /// </summary>
    [Serializable]
    [DataContract(Name = "Location", Namespace = "http://Lansanex.API.ClientManagement/")]
    public class Location
    {
        /// <summary>
        /// Each DbField pairs a column name and a value type with a numeric TableColumnId. If a
        /// column changes, keep all three in step. The ShowInEmailTemplate key is the name
        /// templates use for the value.
        /// </summary>
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_Location_ID")]
        [DisplayName("Location Id")]
        [DataMember]
        [DbField(FieldName = "idHDLocation", FieldType = Common.SimpleType.Number, TableColumnId = 92)]
        public int Id { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_Location_Name")]
        [DisplayName("Location Name")]
        [DataMember]
        [DbField(FieldName = "hdlName", FieldType = Common.SimpleType.String, TableColumnId = 1569)]
        public string Name { get; set; }

        /// <summary>
        /// ClientId has no DisplayName, ShowInExpressionBuilder or ShowInEmailTemplate, so it is
        /// serialized and mapped but not offered to those features.
        /// </summary>
        [DataMember]
        [DbField(FieldName = "hdlClient", FieldType = Common.SimpleType.Number, TableColumnId = 95)]
        public int ClientId { get; set; }

        /// <summary>
        /// Address1 to Address3 map to the consecutive TableColumnId values 96, 97 and 98.
        /// </summary>
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_Location_Address1")]
        [DisplayName("Address 1")]
        [DataMember]
        [DbField(FieldName = "hdlAddress1", FieldType = Common.SimpleType.String, TableColumnId = 96)]
        public string Address1 { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_Location_Address2")]
        [DisplayName("Address 2")]
        [DataMember]
        [DbField(FieldName = "hdlAddress2", FieldType = Common.SimpleType.String, TableColumnId = 97)]
        public string Address2 { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_Location_Address3")]
        [DisplayName("Address 3")]
        [DataMember]
        [DbField(FieldName = "hdlAddress3", FieldType = Common.SimpleType.String, TableColumnId = 98)]
        public string Address3 { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_Location_City")]
        [DisplayName("City")]
        [DataMember]
        [DbField(FieldName = "hdlCity", FieldType = Common.SimpleType.String, TableColumnId = 99)]
        public string City { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_Location_County")]
        [DisplayName("County")]
        [DataMember]
        [DbField(FieldName = "hdlCounty", FieldType = Common.SimpleType.String, TableColumnId = 100)]
        public string County { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_Location_PostCode")]
        [DisplayName("Post Code")]
        [DataMember]
        [DbField(FieldName = "hdlPostCode", FieldType = Common.SimpleType.String, TableColumnId = 101)]
        public string PostCode { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_Location_Country")]
        [DisplayName("Country")]
        [DataMember]
        [DbField(FieldName = "hdlCountry", FieldType = Common.SimpleType.String, TableColumnId = 102)]
        public string Country { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_Location_Phone")]
        [DisplayName("Phone")]
        [DataMember]
        [DbField(FieldName = "hdlPhone", FieldType = Common.SimpleType.String, TableColumnId = 103)]
        public string Phone { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Call_Location_Fax")]
        [DisplayName("Fax")]
        [DataMember]
        [DbField(FieldName = "hdlFax", FieldType = Common.SimpleType.String, TableColumnId = 104)]
        public string Fax { get; set; }

        /// <summary>
        /// Notes and the eight custom fields carry a DisplayName but no ShowInExpressionBuilder or
        /// ShowInEmailTemplate, so they are labelled yet kept out of those two features.
        /// </summary>
        [DataMember]
        [DbField(FieldName = "hdlNotes", FieldType = Common.SimpleType.String, TableColumnId = 107)]
        [DisplayName("Notes")]
        public string Notes { get; set; }

        [DataMember]
        [DbField(FieldName = "hdlCustomField1", FieldType = Common.SimpleType.String, TableColumnId = 108)]
        [DisplayName("Custom Field1")]
        public string CustomField1 { get; set; }

        [DataMember]
        [DbField(FieldName = "hdlCustomField2", FieldType = Common.SimpleType.String, TableColumnId = 109)]
        [DisplayName("Custom Field2")]
        public string CustomField2 { get; set; }

        [DataMember]
        [DbField(FieldName = "hdlCustomField3", FieldType = Common.SimpleType.String, TableColumnId = 110)]
        [DisplayName("Custom Field3")]
        public string CustomField3 { get; set; }

        [DataMember]
        [DbField(FieldName = "hdlCustomField4", FieldType = Common.SimpleType.String, TableColumnId = 111)]
        [DisplayName("Custom Field4")]
        public string CustomField4 { get; set; }

        [DataMember]
        [DbField(FieldName = "hdlCustomField5", FieldType = Common.SimpleType.String, TableColumnId = 112)]
        [DisplayName("Custom Field5")]
        public string CustomField5 { get; set; }

        [DataMember]
        [DbField(FieldName = "hdlCustomField6", FieldType = Common.SimpleType.String, TableColumnId = 113)]
        [DisplayName("Custom Field6")]
        public string CustomField6 { get; set; }

        [DataMember]
        [DbField(FieldName = "hdlCustomField7", FieldType = Common.SimpleType.String, TableColumnId = 114)]
        [DisplayName("Custom Field7")]
        public string CustomField7 { get; set; }

        [DataMember]
        [DbField(FieldName = "hdlCustomField8", FieldType = Common.SimpleType.String, TableColumnId = 115)]
        [DisplayName("Custom Field8")]
        public string CustomField8 { get; set; }

        /// <summary>
        /// ExternalKey and ExternalSource have no TableColumnId. LocationDeleteByExternalKeyRequest
        /// sends the same pair.
        /// </summary>
        [DataMember]
        [DbField(FieldName = "hdlExternalKey", FieldType = Common.SimpleType.String)]
        public string ExternalKey { get; set; }

        [DataMember]
        [DbField(FieldName = "hdlExternalSource", FieldType = Common.SimpleType.String)]
        public string ExternalSource { get; set; }

        /// <summary>
        /// CreateDate and UpdateDate are non-nullable DateTime, so an unset value is
        /// DateTime.MinValue rather than null.
        /// </summary>
        [DataMember]
        [DbField(FieldName = "hdlCreateDate", FieldType = Common.SimpleType.Date)]
        public DateTime CreateDate { get; set; }

        [DataMember]
        [DbField(FieldName = "hdlUpdateDate", FieldType = Common.SimpleType.Date)]
        public DateTime UpdateDate { get; set; }

        [DataMember]
        [DbField(FieldName = "hdlRecordType", FieldType = Common.SimpleType.Number)]
        public int RecordTypeId { get; set; }

        /// <summary>
        /// Deleted is typed bool but is mapped as a Number column on hdlStatus, the same column the
        /// private Status maps as an int.
        /// </summary>
        [DataMember]
        [DbField(FieldName = "hdlStatus", FieldType = Common.SimpleType.Number, TableColumnId = 106)]
        public bool Deleted { get; set; }

        /// <summary>
        /// Status has no DataMember, so it stays out of the data contract while still carrying a
        /// DbField mapping.
        /// </summary>
        [DbField(FieldName = "hdlStatus", FieldType = Common.SimpleType.Number)]
        private int Status { get; set; }

        /// <summary>
        /// AssetId is also private and outside the data contract. Its column name has a different
        /// prefix from the other columns here.
        /// </summary>
        [DbField(FieldName = "hdarAsset", FieldType = Common.SimpleType.Number)]
        private int AssetId { get; set; }

        /// <summary>
        /// IsDefault is an int, not a bool. It is the only DataMember in this class without a
        /// DbField mapping.
        /// </summary>
        [DataMember]
        public int IsDefault { get; set; }
    }
}
