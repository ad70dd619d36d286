/*
 * Inserts or updates one localized value. The resource string id and the culture id together name
 * which localization the value belongs to.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Localization.Messages
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    [Serializable]
    [DataContract(Name = "ResourceLocalizationInsertUpdateRequest", Namespace = "http://Lansanex.API.Localization/")]
    public class ResourceLocalizationInsertUpdateRequest : Request
    {
        [DataMember]
        public int ResourceStringId { get; set; }

        [DataMember]
        public int CultureId { get; set; }

        [DataMember]
        public string LocalizedValue { get; set; }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
