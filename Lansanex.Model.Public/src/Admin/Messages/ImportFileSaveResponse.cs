/*
 * Result of an import save as a data contract: a list of error strings plus separate insert,
 * update and delete counts.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class ImportFileSaveResponse : Response
    {
        [DataMember]
        public List<String> SaveErrorList { get; set; }

        [DataMember]
        public Int32 InsertCount { get; set; }

        [DataMember]
        public Int32 UpdateCount { get; set; }

        [DataMember]
        public Int32 DeleteCount { get; set; }

        /// <summary>
        /// SaveErrorList starts empty, not null, for objects built here.
        /// </summary>
        public ImportFileSaveResponse()
        {
            SaveErrorList = new List<String>();
        }
    }
}
