/*
 * Holds settings for a table-style data list component, a plain property bag whose column list
 * starts empty and whose component name is a fixed string.
 */
using System.Collections.Generic;
using Lansanex.Model.Public.List;

namespace Lansanex.Model.Public.Flex.Components.DataList
{
 public class TableDataListComponent : DataListComponent
 {
  public override string ComponentName => "table-data-list-component";

  public List<ListColumn> Columns { get; set; }
  public int? RecordTypeId { get; set; }
  public bool HighlightLastViewedItem { get; set; }
  public int? DefaultSortColumnId{ get; set; }
  public bool? DefaultSortDirection { get; set; }
  public bool MustHaveQuery { get; set; }
  public int? AutoRefreshInterval { get; set; }
  public string LoadDataFromURL { get; set; }
  public bool DisablePaging { get; set; }
  public bool DisableNavigateToItem { get; set; }
  public bool DisableSorting { get; set; } = false;
  public bool ColumnPickerEnabled { get; set; } = false;

  public TableDataListComponent()
  {
   // Starting with an empty list lets callers add columns without a null check, though the public
   // setter can still replace it with null.
   this.Columns = new List<ListColumn>();
  }

 }
}
