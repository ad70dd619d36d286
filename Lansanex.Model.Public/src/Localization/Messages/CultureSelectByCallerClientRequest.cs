/*
 * Selects a culture by caller id or client id. Both are nullable, so either one can be left out,
 * and the class derives from no Request base.
 */
using System;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Localization.Messages
{
    /*STRING_EXTRACTION_IGNORE_BELOW*/
    [Serializable]
    [DataContract(Name = "CultureSelectByCallerClientRequest", Namespace = "http://Lansanex.API.Localization/")]
    public class CultureSelectByCallerClientRequest
    {
        [DataMember]
        public int? CallerId { get; set; }

        [DataMember]
        public int? ClientId { get; set; }
    }
    /*STRING_EXTRACTION_IGNORE_ABOVE*/
}
