/*
 * A request, built on the shared Request base, that asks about highlights by a set of ids within
 * one system area.
 */
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace Lansanex.Model.Public.UserInterface.Messages
{
    [DataContract]
    public class HighlightInfoRequest : Request
    {
        [DataMember]
        public IEnumerable<int> Ids { get; set; }

        [DataMember]
        public SystemArea SysArea { get; set; }
    } 
}
