/*
 * Request and response for an import template. The request names an import type and a list of
 * entity definition ids, and the response returns column names and a type name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class ImportTemplateDownloadRequest : Request
    {
        [DataMember]
        public DataImportType ImportType { get; set; }

        [DataMember]
        public List<Int32> EntityDefinitionIds { get; set; }

        public ImportTemplateDownloadRequest()
        {
            EntityDefinitionIds = new List<Int32>();
        }
    }

    [DataContract]
    public class ImportTemplateDownloadResponse : Response
    {
        [DataMember]
        public List<String> TemplateColumns { get; set; }

        [DataMember]
        public String TemplateTypeName { get; set; }

        /// <summary>
        /// TemplateColumns starts empty when built here. A data contract serializer does not run
        /// this constructor.
        /// </summary>
        public ImportTemplateDownloadResponse()
        {
            TemplateColumns = new List<String>();
        }
    }
}
