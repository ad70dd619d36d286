/*
 * Theme insert request that adds one serialized RecordTypeId to ThemeInsertRequest; the id is 0
 * when unset.
 */
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class SurveyThemeInsertRequest : ThemeInsertRequest
    {
        [DataMember]
        public int RecordTypeId { get; set; }

        public SurveyThemeInsertRequest()
            : base()
        {
        }
    }
}
