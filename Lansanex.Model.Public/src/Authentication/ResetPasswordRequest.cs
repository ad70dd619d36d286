/*
 * Reset request naming an email address, with no data contract attributes applied.
 */
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Authentication
{
    public class ResetPasswordRequest : Request
    {
        public virtual string EmailAddress { get; set; }
    }
}
