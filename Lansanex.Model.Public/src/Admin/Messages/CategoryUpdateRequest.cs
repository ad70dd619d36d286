using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// Updates the metadata of a existing category.
    /// </summary>
    [DataContract]
    public class CategoryUpdateRequest : Request
    {
        /// <summary>
        /// The ID of the category to update.
        /// </summary>
        [DataMember]
        public int Id
        {
            // There is no RecordTypeId here, so an update cannot move a category to another record
            // type.
            get;
            set;
        }

        /// <summary>
        /// The ID of the parent category if any.
        /// </summary>
        [DataMember]
        public int? ParentId
        {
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
		/// The Display order of the category.
		/// </summary>
		[DataMember]
		public int DisplayOrder
		{
			get;
			set;
		}
    }
}
