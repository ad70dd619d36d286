/*
 * Closes the generic SelectResponse over StatusCustom and adds no members of its own.
 */
using System.ComponentModel.DataAnnotations;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class SelfServiceStatusCustomResponse : SelectResponse<StatusCustom>
    {
        public SelfServiceStatusCustomResponse() : base()
        {
        }
    }
}
