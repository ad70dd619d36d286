/*
 * Extends ThemeUpdateRequest with font family, font size and fore color, all held as strings, so
 * font size has no numeric type.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class EmailTemplateThemeUpdateRequest : ThemeUpdateRequest
    {
        #region Public properties

        [DataMember]
        public String FontFamily { get; set; }
        [DataMember]
        public String FontSize { get; set; }
        [DataMember]
        public String ForeColor { get; set; }

        #endregion
    }
}
