/*
 * Response for the filtered categories update, with nothing beyond the Response base.
 */
using System.ComponentModel.DataAnnotations;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class SelfServiceFilteredCategoriesUpdateResponse : Response
    {
        public SelfServiceFilteredCategoriesUpdateResponse() : base()
        {
        }
    }
}
