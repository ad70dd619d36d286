/*
 * Response carrying category ids in a list that starts empty, so a response with no categories has
 * an empty list, not null.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class SelfServiceFilteredCategoriesResponse : Response
    {
        public List<int> CategoryIds { get; set; }

        public SelfServiceFilteredCategoriesResponse() : base()
        {
            CategoryIds = new List<int>();
        }
    }
}
