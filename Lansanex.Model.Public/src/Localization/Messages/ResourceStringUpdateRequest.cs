/*
 * Updates a resource string found by Id, giving a default value and its localizations. It carries
 * no Name field, and Localization starts as an empty list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Localization.Messages
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    [Serializable]
    [DataContract(Name = "ResourceStringUpdateRequest", Namespace = "http://Lansanex.API.Localization/")]
    public class ResourceStringUpdateRequest : Request
    {
        [DataMember]
        public int Id { get; set; }

        [DataMember]
        public string DefaultValue { get; set; }

        [DataMember]
        public List<ResourceLocalization> Localization { get; set; }

        public ResourceStringUpdateRequest()
        {
            Localization = new List<ResourceLocalization>();
        }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
