/*
 * Request carrying a record type id and an action type, with no serialization attributes on it.
 */
using System;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class ActionCategorySelectRequest : Request
    {
        public Int32 RecordTypeId { get; set; }
        public ActionType ActionType { get; set; }
    }
}
