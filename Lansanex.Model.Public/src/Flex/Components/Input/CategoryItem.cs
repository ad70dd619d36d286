/*
 * Tree node for category choices; each item holds child items, display text, keywords, image,
 * state flags and a value, and every property is a data member.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    [DataContract]
    public class CategoryItem
    {
        /// <summary>
        /// Nested items make the structure recursive; a leaf has an empty list.
        /// </summary>
        [DataMember]
        public List<CategoryItem> Categories { get; set; }
        [DataMember]
        public string ShortDisplayText { get; set; }
        [DataMember]
        public string Keywords { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string Prompt { get; set; }
        [DataMember]
        public string Image { get; set; }
        [DataMember]
        public bool Selected { get; set; }
        [DataMember]
        public bool Highlighted { get; set; }
        [DataMember]
        public bool Editing { get; set; }
        [DataMember]
        public bool Deleted { get; set; }
        [DataMember]
        public int Value { get; set; }

        /// <summary>
        /// Only the child list is created; strings stay null, flags false and Value 0, and
        /// DataContractSerializer does not run this constructor when deserializing.
        /// </summary>
        public CategoryItem()
        {
            Categories = new List<CategoryItem>();
        }

    }
}
