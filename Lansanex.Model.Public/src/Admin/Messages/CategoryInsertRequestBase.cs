using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Base class representing a request that creates a category for some record type.
    /// </summary>
    public abstract class CategoryInsertRequestBase : Request
    {
        /// <summary>
        /// The ID of the parent category if any.
        /// </summary>
        [DataMember]
        public int? ParentId
        {
            // A null ParentId makes a top-level category.
            get;
            set;
        }

        /// <summary>
        /// The name of the category.
        /// </summary>
        [DataMember]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Keywords that instruct the search engine to surface this category in search results.
        /// </summary>
        [DataMember]
        public string Keywords
        {
            get;
            set;
        }

        /// <summary>
        /// Detailed description of the category.
        /// </summary>
        [DataMember]
        public string Description
        {
            get;
            set;
        }

        /// <summary>
        /// Phrase that is displayed instead of the standard prompt when the category is selected.
        /// This allows categories to provide instructions specific to the category at hand.
        /// </summary>
        [DataMember]
        public string Prompt
        {
            get;
            set;
        }

        /// <summary>
        /// The file path of the image to associate with the category.
        /// </summary>
        [DataMember]
        public string Image
        {
            get;
            set;
        }

        /// <summary>
        /// The ID of the record type for which this category defines some value.
        /// </summary>
        [DataMember]
        public int RecordTypeId
        {
            // Update requests carry no RecordTypeId, so it is set only when the category is
            // created.
            get;
            set;
        }

		/// <summary>
		/// The Display Order of this category.
		/// </summary>
		[DataMember]
		public int DisplayOrder
		{
			get;
			set;
		}
    }
}
