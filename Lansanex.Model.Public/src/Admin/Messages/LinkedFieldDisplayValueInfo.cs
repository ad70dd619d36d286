/*
 * Data contract describing a linked field: its object type name, name, record types and display
 * values. It is not derived from Request.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class LinkedFieldDisplayValueInfo
    {
        [DataMember]
        public String ObjectTypeName { get; set; }

        [DataMember]
        public String Name { get; set; }

        /// <summary>
        /// The setter is private, so callers fill the list in place; this is why the constructor
        /// creates it.
        /// </summary>
        [DataMember]
        public List<RecordType> RecordTypes { get; private set; }

        [DataMember]
        public List<String> DisplayValues { get; private set; }

        public LinkedFieldDisplayValueInfo()
        {
            RecordTypes = new List<RecordType>();
            DisplayValues = new List<String>();
        }
    }
}
