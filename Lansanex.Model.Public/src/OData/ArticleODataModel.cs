/*
 * Article plus a CustomFields dictionary, implementing IODataModel, so each instance carries every
 * Article member and extra string-keyed values.
 */
#region

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Lansanex.Model.Public.KnowledgeManagement;

#endregion

namespace Lansanex.Model.Public.OData {
   [SuppressMessage("ReSharper", "ClassNeverInstantiated.Global",
      Justification = "Used implicitly in Odata query engine")]
   public class ArticleODataModel : Article, IODataModel {

   // ***********************************************************************
   #region Constructors

    public ArticleODataModel()
        {
            CustomFields = new Dictionary<string, object>();
        }

      #endregion

      /// <summary>
      /// Getter-only: entries can change, but the dictionary made in the constructor is never
      /// replaced.
      /// </summary>
      public Dictionary<string, object> CustomFields {
            get;
        }
   }
}
