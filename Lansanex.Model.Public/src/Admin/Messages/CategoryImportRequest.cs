/*
 * Request naming a source and a target type id, a flag to remove existing categories and a list of
 * category ids, plus an empty response type.
 */
using System;
using System.Collections.Generic;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class CategoryImportRequest : Request
    {
        public Int32 TicketTypeIdToImportTo { get; set; }

        public Int32 TicketTypeIdToImportFrom { get; set; }

        public Boolean RemoveExistingCategories { get; set; }

        public List<Int32> CategoryIds { get; set; }
        /// <summary>
        /// CategoryIds starts as an empty list, not null, when built through this constructor.
        /// </summary>
        public CategoryImportRequest()
        {
            CategoryIds = new List<Int32>();
        }
    }

    public class CategoryImportResponse : Response
    {

    }
}
