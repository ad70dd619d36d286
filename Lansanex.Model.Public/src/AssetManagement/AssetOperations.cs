/*
 * Holds an asset change history in memory. A log holds entries; each entry records who acted and
 * when, with a reference and reason, and lists the fields it touched with their old and new
 * values. None of these classes carry data-contract attributes.
 */
using System;
using System.Collections.Generic;

using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;
using Lansanex.Model.Public.AssetManagement.Messages;

namespace Lansanex.Model.Public.AssetManagement
{
	public class AssetChangeLog
	{
		public IList<AssetChangeLogEntry> Changes { get; set; }

		/// <summary>
		/// Changes starts as an empty list, so entries can be added at once; the setter can still
		/// replace it or set it to null.
		/// </summary>
		public AssetChangeLog()
		{
			Changes = new List<AssetChangeLogEntry>();
		}
	}

	public class AssetChangeLogEntry
	{
		public int Id { get; set; }
		public string ActionUserName { get; set; }
		public DateTime ActionDate { get; set; }
		public string ActualUserName { get; set; }
		public DateTime ActualDate { get; set; }
		public string Reference { get; set; }
		public string Reason { get; set; }
		public IList<AssetChangeLogEntryField> Fields { get; set; }

		public AssetChangeLogEntry()
		{
			Fields = new List<AssetChangeLogEntryField>();
		}

	}

	public class AssetChangeLogEntryField
	{
		public string FieldName { get; set; }
		/// <summary>
		/// OldValue and NewValue are typed object, so any value type stored in them is boxed.
		/// </summary>
		public object OldValue { get; set; }
		public object NewValue { get; set; }
	}


}
