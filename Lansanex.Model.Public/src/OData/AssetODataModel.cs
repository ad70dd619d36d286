/*
 * Asset extended with IODataModel and a CustomFields dictionary that holds extra values beside the
 * inherited Asset members.
 */
#region

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Lansanex.Model.Public.AssetManagement;

#endregion

namespace Lansanex.Model.Public.OData {
   [SuppressMessage("ReSharper", "ClassNeverInstantiated.Global",
      Justification = "Used implicitly in Odata query engine")]
   public class AssetODataModel : Asset, IODataModel {

   // ***********************************************************************
   #region Constructors

    public AssetODataModel()
        {
            CustomFields = new Dictionary<string, object>();
        }

      #endregion

      /// <summary>
      /// Keys use the default case-sensitive comparer, so "Tag" and "tag" are two separate entries.
      /// </summary>
      public Dictionary<string, object> CustomFields {
            get;
        }
   }
}
