using System;
using System.Collections.Generic;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    /// <summary>
    /// A list of roles that can view a given category
    /// </summary>
    public class CategoryRoleInsertRequest : Request
    {
        /// <summary>
        /// The Category ID for the relation
        /// </summary>
        public Int32 Category { get; set; }        

        /// <summary>
        /// The List : Role ID for the roles that can view the categories
        /// </summary>
        public List<Int32> CategoryRoles { get; set; }

        /// <summary>
        /// Starts callers with an empty role list.
        /// </summary>
        public CategoryRoleInsertRequest()
        {
            CategoryRoles = new List<Int32>();
        }
    }

    /// <summary>
    /// Carries nothing beyond the base Response.
    /// </summary>
    public class CategoryRoleInsertResponse : Response
    {

    }
}
