/*
 * A serializable portal search hit: a record id, its record type, an optional system area, short
 * and long text, a result type and a weight. Its ChildResults list nests further hits of the same
 * shape, so results form a tree.
 */
using Lansanex.Model.Public.Common;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.Portal
{
	[DataContract]
	public class GlobalSearchResult
	{
		[DataMember]
		public int Id { get; set; }
		[DataMember]
		public int RecordTypeId { get; set; }
		[DataMember]
		public string RecordTypeNamePlural { get; set; }
		[DataMember]
		public SystemArea? SystemArea { get; set; }
		[DataMember]
		public string ShortDescription { get; set; }
		[DataMember]
		public string LongDescription { get; set; }
		[DataMember]
		public PortalGlobalSearchResultType ResultType { get; set; }
		[DataMember]
		public int Weight { get; set; }
		[DataMember]
		public List<GlobalSearchResult> ChildResults { get; set; }

		/// <summary>
		/// Starts ChildResults empty so results built in code can add children at once; a
		/// deserialized result is not built through this constructor.
		/// </summary>
		public GlobalSearchResult()
		{
			ChildResults = new List<GlobalSearchResult>();
		}
	}
}
