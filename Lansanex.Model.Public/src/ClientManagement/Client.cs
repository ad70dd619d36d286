/*
 * Describes a client record as a property bag with no behaviour, using the same attribute scheme
 * as the caller model. Data-contract members control serialization, DbField gives the column name,
 * type and optional TableColumnId, and other attributes set display labels, template tokens and
 * expression builder visibility. Beyond the plain columns, it exposes a status name, a category
 * lineage whose column is qualified differently for some system areas, and email signature and
 * suffix settings. Private properties hold further column mappings that stay out of the data
 * contract.
 */
using System;
using Lansanex.Model.Public.Common;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace Lansanex.Model.Public.ClientManagement
{
    /// <summary>
    /// The contract name and namespace set here define the serialized shape. Renaming the class
    /// does not change them, but editing these strings does.
    /// </summary>
    [Serializable]
    [DataContract(Name = "Client", Namespace = "http://Lansanex.API.ClientManagement/")]
    public class Client
    {
        #region StandardFields

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Client_ID")]
        [DisplayName("Client ID")]
        [DataMember]
        [DbField(FieldName = "idHDClient", FieldType = SimpleType.Number, TableColumnId = 1)]
        public int Id { get; set; }

        /// <summary>
        /// ShowLookup = true is set only on Reference, Name, CategoryLineage and StatusName in this
        /// class.
        /// </summary>
        [ShowInEmailTemplate("Client_Reference")]
        [ShowInExpressionBuilder(ShowLookup = true)]
        [DisplayName("Client Reference")]
        [DataMember]
        [DbField(FieldName = "hdcliReference", FieldType = SimpleType.String, TableColumnId = 3)]
        public string Reference { get; set; }

        [ShowInExpressionBuilder(ShowLookup = true)]
        [ShowInEmailTemplate("Client_Name")]
        [DisplayName("Client Name")]
        [DataMember]
        [DbField(FieldName = "hdcliName", FieldType = SimpleType.String, TableColumnId = 1567)]
        public string Name { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Client_Website")]
        [DisplayName("Client Website")]
        [DataMember]
        [DbField(FieldName = "hdcliWebsite", FieldType = SimpleType.String, TableColumnId = 4)]
        public string WebSite { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Client_Email")]
        [DisplayName("Client Email")]
        [DataMember]
        [DbField(FieldName = "hdcliEmail", FieldType = SimpleType.String, TableColumnId = 5)]
        public string Email { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Client_Notes")]
        [DisplayName("Client Notes")]
        [DataMember]
        [DbField(FieldName = "hdcliNotes", FieldType = SimpleType.String, TableColumnId = 6)]
        public string Notes { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Client_CustomField1")]
        [DisplayName("Client Custom Field 1")]
        [DataMember]
        [DbField(FieldName = "hdcliCustomField1", FieldType = SimpleType.String, TableColumnId = 8)]
        public string CustomField1 { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Client_CustomField2")]
        [DisplayName("Client Custom Field 2")]
        [DataMember]
        [DbField(FieldName = "hdcliCustomField2", FieldType = SimpleType.String, TableColumnId = 9)]
        public string CustomField2 { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Client_CustomField3")]
        [DisplayName("Client Custom Field 3")]
        [DataMember]
        [DbField(FieldName = "hdcliCustomField3", FieldType = SimpleType.String, TableColumnId = 10)]
        public string CustomField3 { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Client_CustomField4")]
        [DisplayName("Client Custom Field 4")]
        [DataMember]
        [DbField(FieldName = "hdcliCustomField4", FieldType = SimpleType.String, TableColumnId = 11)]
        public string CustomField4 { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Client_CustomField5")]
        [DisplayName("Client Custom Field 5")]
        [DataMember]
        [DbField(FieldName = "hdcliCustomField5", FieldType = SimpleType.String, TableColumnId = 12)]
        public string CustomField5 { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Client_CustomField6")]
        [DisplayName("Client Custom Field 6")]
        [DataMember]
        [DbField(FieldName = "hdcliCustomField6", FieldType = SimpleType.String, TableColumnId = 13)]
        public string CustomField6 { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Client_CustomField7")]
        [DisplayName("Client Custom Field 7")]
        [DataMember]
        [DbField(FieldName = "hdcliCustomField7", FieldType = SimpleType.String, TableColumnId = 14)]
        public string CustomField7 { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Client_CustomField8")]
        [DisplayName("Client Custom Field 8")]
        [DataMember]
        [DbField(FieldName = "hdcliCustomField8", FieldType = SimpleType.String, TableColumnId = 15)]
        public string CustomField8 { get; set; }

        /// <summary>
        /// Alert is the only property in this class whose DbField sets CheckForNulls = true.
        /// </summary>
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Client_Alerts")]
        [DisplayName("Client Alert")]
        [DataMember]
        [DbField(FieldName = "hdcliAlert", FieldType = SimpleType.String, TableColumnId = 118,CheckForNulls=true)]
        public string Alert { get; set; }

        /// <summary>
        /// ExternalKey and ExternalSource are serialized and mapped to columns but carry no
        /// DisplayName, template token or expression builder marker.
        /// </summary>
        [DataMember]
        [DbField(FieldName = "hdcliExternalKey", FieldType = SimpleType.String)]
        public string ExternalKey { get; set; }

        [DataMember]
        [DbField(FieldName = "hdcliExternalSource", FieldType = SimpleType.String)]
        public string ExternalSource { get; set; }

        /// <summary>
        /// CreateDate and UpdateDate are non-nullable, so an unset value is DateTime.MinValue
        /// rather than null.
        /// </summary>
        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Client_CreateDate")]
        [DisplayName("Client Create Date")]
        [DataMember]
        [DbField(FieldName = "hdcliCreateDate", FieldType = SimpleType.Date)]
        public DateTime CreateDate { get; set; }

        [ShowInExpressionBuilder]
        [ShowInEmailTemplate("Client_UpdateDate")]
        [DisplayName("Client Update Date")]
        [DataMember]
        [DbField(FieldName = "hdcliUpdateDate", FieldType = SimpleType.Date)]
        public DateTime UpdateDate { get; set; }

        /// <summary>
        /// Unlike the caller's RecordTypeId, this one has no DisplayName and no email template
        /// token.
        /// </summary>
        [DataMember]
        [DbField(FieldName = "hdcliRecordType", FieldType = SimpleType.Number)]
        public int RecordTypeId { get; set; }

        /// <summary>
        /// Deleted is a bool mapped to hdcliStatus as SimpleType.Number with TableColumnId 16. The
        /// private Status below names the same column as an int.
        /// </summary>
        [DisplayName("Client Status")]
        [DataMember]
        [DbField(FieldName = "hdcliStatus", FieldType = SimpleType.Number, TableColumnId = 16)]
        public bool Deleted { get; set; }

        #endregion

        /// <summary>
        /// Status, AssetId, ArticleId and TopLevelCategoryName are private and have no DataMember,
        /// so they never appear in the serialized contract. Their DbField attributes can be read
        /// only by reflection that includes non-public members.
        /// </summary>
        [DbField(FieldName = "hdcliStatus", FieldType = SimpleType.Number)]
        private int Status { get; set; }

        [DbField(FieldName = "hdarAsset", FieldType = SimpleType.Number)]
        private int AssetId { get; set; }

        [DbField(FieldName = "hdkbrlDKnowledgeBase", FieldType = SimpleType.Number)]
        private int ArticleId { get; set; }

        /// <summary>
        /// StatusId maps to hdcliStatusCustom, a different column from the hdcliStatus column
        /// behind Deleted. StatusName further down maps hdcsName.
        /// </summary>
        [DataMember]
        [DbField(FieldName = "hdcliStatusCustom", FieldType = SimpleType.Number)]
        public int StatusId { get; set; }

        [DataMember]
        [DbField(FieldName = "hdcliCulture", FieldType = SimpleType.Number)]
        public int? CultureId { get; set; }

        /// <summary>
        /// CategoryId is nullable, so a client can have no category. TopLevelCategoryName passes
        /// this same hdcliCategory column to dbo.CategoryByLevel.
        /// </summary>
        [DataMember]
        [DbField(FieldName = "hdcliCategory", FieldType = SimpleType.Number)]
        public int? CategoryId { get; set; }

        /// <summary>
        /// The default DbField qualifies hdcatLineage with [ClientCategory]. The three
        /// DbFieldForSystemArea attributes give [tblHDCategory].hdcatLineage for the Client, Asset
        /// and Article areas, so the table qualifier differs between the default mapping and those
        /// three areas.
        /// </summary>
        [DataMember]
        [ShowInExpressionBuilder(ShowLookup = true)]
        [DisplayName("Category Lineage")]
        [DbField(FieldName = "[ClientCategory].hdcatLineage", FieldType = SimpleType.String)]
        [DbFieldForSystemArea(FieldName = "[tblHDCategory].hdcatLineage", SystemArea = SystemArea.Client, FieldType = SimpleType.String)]
        [DbFieldForSystemArea(FieldName = "[tblHDCategory].hdcatLineage", SystemArea = SystemArea.Asset, FieldType = SimpleType.String)]
        [DbFieldForSystemArea(FieldName = "[tblHDCategory].hdcatLineage", SystemArea = SystemArea.Article, FieldType = SimpleType.String)]
        public string CategoryLineage { get; set; }

        [DataMember]
        [ShowInExpressionBuilder(ShowLookup = true)]
        [DbField(FieldName = "hdcsName", FieldType = SimpleType.String)]
        [DisplayName("Status Name")]
        public string StatusName { get; set; }

        /// <summary>
        /// EmailSignature is a nullable number, so an absent value is null rather than 0.
        /// </summary>
        [DataMember]
        [DbField(FieldName = "hdcliEmailSignature", FieldType = SimpleType.Number)]
        [DisplayName("Email Signature")]
        public int? EmailSignature { get; set; }

        [DataMember]
        [DbField(FieldName = "hdcliEmailSuffix", FieldType = SimpleType.String)]
        [DisplayName("Email Suffix")]
        public string EmailSuffix { get; set; }

        /// <summary>
        /// This FieldName is a SQL subquery, not a column. It calls dbo.CategoryByLevel with
        /// tblHDClient.hdcliCategory and 1, then selects hdcatCategoryName, so it resolves only
        /// where tblHDClient is in scope of the surrounding query.
        /// </summary>
        [DbField(FieldName = "(SELECT hdcatCategoryName FROM dbo.CategoryByLevel(tblHDClient.hdcliCategory, 1))", FieldType = SimpleType.String)]
        private string TopLevelCategoryName { get; set; }
    }
}
