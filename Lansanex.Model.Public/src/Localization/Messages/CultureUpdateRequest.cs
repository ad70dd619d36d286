/*
 * Updates one culture, found by Id. The only other value it carries is whether that culture is
 * available for localization.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Localization.Messages
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    [Serializable]
    [DataContract(Name = "CultureUpdateRequest", Namespace = "http://Lansanex.API.Localization/")]
    public class CultureUpdateRequest : Request
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public bool AvailableForLocalization { get; set; }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
