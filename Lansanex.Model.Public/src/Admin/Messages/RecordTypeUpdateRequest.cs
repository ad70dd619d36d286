/*
 * Data contract request updating one record type's singular and plural names, prefix, id width and
 * two enable flags.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [DataContract]
    public class RecordTypeUpdateRequest : Request
    {
        [DataMember]
        public Int32 Id { get; set; }
        [DataMember]
        public String NameSingular { get; set; }
        [DataMember]
        public String NamePlural { get; set; }
        [DataMember]
        public String Prefix { get; set; }
        /// <summary>
        /// A Byte, so the width can only range from 0 through 255.
        /// </summary>
        [DataMember]
        public Byte IdWidth { get; set; }
        [DataMember]
        public Boolean Enabled { get; set; }

        [DataMember]
        public Boolean TaskManagementEnabled { get; set; }

    }
}
