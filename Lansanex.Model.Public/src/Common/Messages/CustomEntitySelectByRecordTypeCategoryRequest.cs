/*
 * Defines a serializable request that carries a record type id, an optional category id and a
 * definition type, with the type defaulting to the detail screen.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Common.Messages
{
    #region CustomEntitySelectByRecordTypeCategoryRequest
    /// <summary>
    /// Selects the current Definition.
    /// </summary>
    [DataContract]
    public class CustomEntitySelectByRecordTypeCategoryRequest : Request
    {
        [DataMember]
        public Int32 RecordTypeId { get; set; }
        /// <summary>
        /// Nullable, so a request can leave the category unset.
        /// </summary>
        [DataMember]
        public Int32? CategoryId { get; set; }
        [DataMember]
        public CustomEntityDefinitionType Type { get; set; }

        #region CONSTRUCTORS
        /// <summary>
        /// Sets Type so that a request built in code without assigning it asks for DetailScreen.
        /// </summary>
        public CustomEntitySelectByRecordTypeCategoryRequest()
        {
            Type = CustomEntityDefinitionType.DetailScreen;
        }
        #endregion

    }
    #endregion
}
