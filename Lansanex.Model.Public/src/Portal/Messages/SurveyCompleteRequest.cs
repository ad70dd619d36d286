/*
 * Submits a completed survey identified by a Guid, with its answers as CustomEntityFieldValue
 * items. FieldValues has no default and stays null unless it is set.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Portal.Messages
{
    [DataContract]
    public class SurveyCompleteRequest : Request
    {
        [DataMember]
        public Guid Guid { get; set; }

        [DataMember]
        public IList<CustomEntityFieldValue> FieldValues { get; set; }

    }
}
