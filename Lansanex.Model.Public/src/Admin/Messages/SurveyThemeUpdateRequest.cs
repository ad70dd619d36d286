/*
 * Data contract subclass of ThemeUpdateRequest that adds no members, only its own type name.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class SurveyThemeUpdateRequest : ThemeUpdateRequest
    {
        public SurveyThemeUpdateRequest()
            : base()
        {
        }
    }
}
