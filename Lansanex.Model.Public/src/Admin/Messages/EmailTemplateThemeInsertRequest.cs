/*
 * Extends ThemeInsertRequest with a font family, a font size and a fore colour, each sent as a
 * free-form string.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class EmailTemplateThemeInsertRequest : ThemeInsertRequest
    {
        [DataMember]
        public string FontFamily { get; set; }

        [DataMember]
        public string FontSize { get; set; }

        [DataMember]
        public string ForeColor { get; set; }
    }
}
