/*
 * Groups child options under one display type and description for the view switcher; the
 * constructor starts Options empty, so it is non-null on creation.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Flex.Components.DataList;

namespace Lansanex.Model.Public.Flex.Components.DataList
{
    public class DataListViewOption
    {
        public FlexDisplayType DisplayType { get; set; }
        public string Description { get; set; }

        public List<DataListViewChildOption> Options { get; set; }

        public DataListViewOption()
        {
            Options = new List<DataListViewChildOption>();
        }
    }
}
