/*
 * Describes a knowledge base article as a data contract, pairing most properties with DbField
 * metadata that names a source column and a simple type. Members marked DataMember travel in the
 * contract, and those also marked ShowInExpressionBuilder carry expression builder settings, some
 * with an override type or a lookup. The private properties have column mappings but no
 * DataMember, so they stay out of the contract. The constructor starts Keywords as an empty set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Meta;

namespace Lansanex.Model.Public.KnowledgeManagement
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    [Serializable]
    [DataContract(Name = "Article", Namespace = "http://Lansanex.API.KnowledgeManagement/")]
    public class Article
    {
        [DataMember]
        [ShowInExpressionBuilder]
        [DbField(FieldName = "KnowledgeBase_ID", FieldType = SimpleType.Number, TableColumnId = 228)]
        public int Id { get; set; }

        [DataMember]
        [ShowInExpressionBuilder]
        [DbField(FieldName = "kb_Title", FieldType = SimpleType.String, TableColumnId = 231)]
        public string Title { get; set; }

        /// <summary>
        /// Nullable, so an article can have no category id; unlike CategoryName it has no
        /// TableColumnId on its mapping.
        /// </summary>
        [DataMember]
        [DbField(FieldName = "kb_SubCatID", FieldType = SimpleType.Number)]
        public int? CategoryId { get; set; }

        [DataMember]
        [ShowInExpressionBuilder]
        [DbField(FieldName = "kb_CreatedDate", FieldType = SimpleType.Date, TableColumnId = 232)]
        public DateTime CreateDate { get; set; }

        /// <summary>
        /// The only member here with both UseFreeText on its mapping and SafeHtml.
        /// </summary>
        [DataMember]
        [DbField(FieldName = "kb_Text", FieldType = SimpleType.String, UseFreeText = true)]
        [SafeHtml]
        public string Text { get; set; }

        [DataMember]
        [DbField(FieldName = "kb_Author", FieldType = SimpleType.Number)]
        public int AuthorId { get; set; }

        [DataMember]
        [DbField(FieldName = "kb_ModifiedBy", FieldType = SimpleType.Number)]
        public int LastModifiedById { get; set; }

        [DataMember]
        [ShowInExpressionBuilder]
        [DbField(FieldName = "kb_ModifiedDate", FieldType = SimpleType.Date)]
        public DateTime ModifiedDate { get; set; }

        /// <summary>
        /// Stored as a Number column but exposed as a bool; QueryParserType and the builder's
        /// OverrideType both name Boolean, so the parser and the builder see the same type the
        /// property has.
        /// </summary>
        [DataMember]
        [ShowInExpressionBuilder(OverrideType = SimpleType.Boolean)]
        [DbField(FieldName = "kb_Published", FieldType = SimpleType.Number, TableColumnId = 233, QueryParserType = SimpleType.Boolean)]
        public bool Published { get; set; }

        [DataMember]
        [DbField(FieldName = "kb_ResolvedCallCount", FieldType = SimpleType.Number)]
        public int ResolvedCallCount { get; set; }

        /// <summary>
        /// Same Number-to-bool pattern as Published, without a TableColumnId.
        /// </summary>
        [DataMember]
        [ShowInExpressionBuilder(OverrideType = SimpleType.Boolean)]
        [DbField(FieldName = "kb_Approved", FieldType = SimpleType.Number, QueryParserType = SimpleType.Boolean)]
        public bool Approved { get; set; }

        [DataMember]
        [DbField(FieldName = "kb_RecordType", FieldType = SimpleType.Number)]
        public int RecordTypeId { get; set; }

        /// <summary>
        /// AuthorName and ModifiedByName read the same uFullName column through two different
        /// aliases, [Author] and [Modify].
        /// </summary>
        [DataMember]
        [ShowInExpressionBuilder(ShowLookup = true)]
        [DbField(FieldName = "[Author].uFullName", FieldType = SimpleType.String)]
        public string AuthorName { get; set; }

        [DataMember]
        [ShowInExpressionBuilder(ShowLookup = true)]
        [DbField(FieldName = "[Modify].uFullName", FieldType = SimpleType.String)]
        public string ModifiedByName { get; set; }

        /// <summary>
        /// CategoryName and CategoryLineage share TableColumnId 230 but map different field names.
        /// </summary>
        [DataMember]
        [DbField(FieldName = "hdcatCategoryName", FieldType = SimpleType.String, TableColumnId = 230)]
        [DisplayName("Category Name")]
        [ShowInExpressionBuilder]
        public string CategoryName { get; set; }

        [DataMember]
        [DbField(FieldName = "hdcatLineage", FieldType = SimpleType.String, TableColumnId = 230)]
        [DisplayName("Category Lineage")]
        [ShowInExpressionBuilder(ShowLookup = true)]
        public string CategoryLineage { get; set; }

        /// <summary>
        /// Maps the same kb_Status column as the private StatusType, here typed bool and there
        /// typed int.
        /// </summary>
        [DataMember]
        [DbField(FieldName = "kb_Status", FieldType = SimpleType.Number)]
        public bool Deleted { get; set; }

        /// <summary>
        /// ThemeId, ThemeName, HideWhenReviewRequired and AverageRating have no DbField, so they
        /// are in the contract without a column mapping here.
        /// </summary>
        [DataMember]
        public int? ThemeId { get; set; }

        [DataMember]
        public string ThemeName { get; set; }

        /// <summary>
        /// A set, so repeated keywords are kept once. The default string comparer is
        /// case-sensitive, so "Help" and "help" are both kept.
        /// </summary>
        [DataMember]
        [DbField(FieldName = "hdkbkKeyword", FieldType = SimpleType.String)]
        public HashSet<string> Keywords { get; set; }

        /// <summary>
        /// Nullable, so an article can have no next review date.
        /// </summary>
        [DataMember]

        [DisplayName("Next Review Date")]
        [ShowInExpressionBuilder]
        [DbField(FieldName = "kb_NextReviewDate", FieldType = SimpleType.Date)]
        public DateTime? NextReviewDate { get; set; }

        [DataMember]
        public bool HideWhenReviewRequired { get; set; }

        #region Private Properties

        /// <summary>
        /// Has a column mapping only; without DataMember it is not serialized with the contract.
        /// </summary>
        [DbField(FieldName = "hdarAsset", FieldType = SimpleType.Number)]
        private int AssetId { get; set; }

        #endregion

        [DataMember]
        public double AverageRating { get; set; }

        [DataMember]
        [DbField(FieldName = "kb_Description", FieldType = SimpleType.String)]
        public string Description { get; set; }

        #region Private Properties

        [DbField(FieldName = "hdcrCategory", FieldType = SimpleType.Number)]
        private int RelatedCategoryId { get; set; }

        [DbField(FieldName = "hdkbrlIDParent", FieldType = SimpleType.Number)]
        private int ParentId { get; set; }

        /// <summary>
        /// Typed SystemArea but mapped as a Number field.
        /// </summary>
        [DbField(FieldName = "hdkbrSystemArea", FieldType = SimpleType.Number)]
        private SystemArea ParentArea { get; set; }

        [DbField(FieldName = "kb_Status", FieldType = SimpleType.Number)]
        private int StatusType { get; set; }

        #endregion


        [DataMember]
        [DbField(FieldName = "kb_UrlKey", FieldType = SimpleType.String)]
        public string UrlKey { get; set; }

        /// <summary>
        /// Only objects built with new get the empty set. DataContractSerializer does not call
        /// constructors, so a deserialized instance holds whatever the payload supplies.
        /// </summary>
        public Article()
        {
            Keywords = new HashSet<string>();
        }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
