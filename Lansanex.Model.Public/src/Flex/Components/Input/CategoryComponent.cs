/*
 * Input component tagged "category-component" whose Value is a list of ints. The constructor
 * starts Value and Categories empty. A parent id and system area, an optional record type id, a
 * read-only flag and a client category mode complete the settings.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Flex.Components.Input
{
    public class CategoryComponent : InputComponent
    {
        public override string ComponentName
        {
            get { return "category-component"; }
        }
        
        public List<int> Value { get; set; }

        public bool ReadOnly { get; set; }

        public int? RecordTypeId { get; set; }
        public int ParentId { get; set; }
        public SystemArea ParentSystemArea { get; set; }
        public List<CategoryItem> Categories { get; set; }
        public ClientCategoryMode ClientCategoryMode { get; set; }

        public CategoryComponent()
        {
            Value = new List<int>();
            Categories = new List<CategoryItem>();
        }
    }
}
