/*
 * Describes a column offered in a list: its id, name, visibility, width, header text, data type
 * and object name, plus flex settings for a header icon, a content component and process info, and
 * a flag that turns sorting off.
 */
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.List
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    [DataContract]
    public class ListColumn
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public bool Visible { get; set; }

        [DataMember]
        public string Width { get; set; }

        [DataMember]
        public string HeaderText { get; set; }

        [DataMember]
        public Common.TableColumnDataType DataType { get; set; }

        [DataMember]
        public string ObjectName { get; set; }

        [DataMember]
        public string FlexHeaderIcon { get; set; }

        [DataMember]
        public string FlexContentComponentName { get; set; }

        [DataMember]
        public ListColumnProcessInfo FlexProcessInfo { get; set; }

        [DataMember]
        public bool SortDisabled { get; set; }

        /// <summary>
        /// Leaves every member at its default, including a null FlexProcessInfo. It lets the type
        /// be created without arguments next to the five-argument constructor.
        /// </summary>
        public ListColumn()
        {
        }

        /// <summary>
        /// Sets only the five basic members. DataType, ObjectName, the flex settings and
        /// SortDisabled keep their defaults.
        /// </summary>
        public ListColumn(int id, string name, bool visible, string width, string headerText)
        {
            Id = id;
            Name = name;
            Visible = visible;
            Width = width;
            HeaderText = headerText;
        }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
