/*
 * One choice inside a view option: display text and its string value.
 */
namespace Lansanex.Model.Public.Flex.Components.DataList
{
    public class DataListViewChildOption
    {
        public string DisplayText { get; set; }
        public string Value { get; set; }
    }
}
