/*
 * Adds a resource string by name, with a default value and any number of localizations. Unlike the
 * update request it has no Id and carries a Name. Localization starts as an empty list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Localization.Messages
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    [Serializable]
    [DataContract(Name = "ResourceStringInsertRequest", Namespace = "http://Lansanex.API.Localization/")]
    public class ResourceStringInsertRequest : Request
    {
        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string DefaultValue { get; set; }

        [DataMember]
        public List<ResourceLocalization> Localization { get; set; }

        public ResourceStringInsertRequest()
        {
            Localization = new List<ResourceLocalization>();
        }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
