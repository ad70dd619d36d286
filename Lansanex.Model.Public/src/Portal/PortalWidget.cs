/*
 * Describes a widget on a portal page, giving its layout cell, its type and its data in an
 * abstract PortalWidgetData.
 */
using Lansanex.Model.Public.Common;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Portal
{
    /// <summary>
    /// Registers Query as a known type so the data contract serializer accepts that runtime type.
    /// </summary>
    [KnownType(typeof(Query))]
    public class PortalWidget
    {
        public int Id { get; set; }

        public int PageId { get; set; }

        public string LayoutCellName { get; set; }

        public PortalWidgetData WidgetData { get; set; }

        public PortalWidgetType WidgetType { get; set; }
    }

    public abstract class PortalWidgetData { }
}
