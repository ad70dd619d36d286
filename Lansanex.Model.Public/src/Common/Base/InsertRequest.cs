/*
 * Serves as the base for insert requests and carries the record type id of the new record; unlike
 * the other requests it does not derive from Request.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Meta;

namespace Lansanex.Model.Public.Common.Base
{
    [DataContract]
    public abstract class InsertRequest
    {
        /// <summary>
        /// Each ValueSourceMethod attribute pairs Configuration with one of six select-all methods,
        /// for asset, article, caller, client, location and ticket types.
        /// </summary>
        [DataMember]
        [ValueSourceMethod("Configuration", "AssetTypeSelectAll")]
        [ValueSourceMethod("Configuration", "ArticleTypeSelectAll")]
        [ValueSourceMethod("Configuration", "CallerTypeSelectAll")]
        [ValueSourceMethod("Configuration", "ClientTypeSelectAll")]
        [ValueSourceMethod("Configuration", "LocationTypeSelectAll")]
        [ValueSourceMethod("Configuration", "TicketTypeSelectAll")]
		public int RecordTypeId { get; set; }
	}
}
