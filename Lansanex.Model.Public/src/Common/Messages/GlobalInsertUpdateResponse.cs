/*
 * Response giving the inserted or updated item's id; it is nullable, so it stays null when no id
 * is set.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    [Serializable()]
    [DataContract(Name = "GlobalInsertUpdateResponse", Namespace = "http://Lansanex.API.AssetManagement/")]
    public partial class GlobalInsertUpdateResponse : Response
    {
        [DataMember()]
        public int? InsertedUpdateItemId { get; set; }
    }
}
