/*
 * Request subclass carrying a user id and a password, with the password marked both Required and
 * SensitiveField.
 */
using System.ComponentModel.DataAnnotations;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class UserChangePasswordRequest : Request
    {
        public int UserId { get; set; }

        /// <summary>
        /// Required fails validation for a null, empty or whitespace-only string, but only when
        /// DataAnnotations validation is actually run.
        /// </summary>
        [Required]
        [SensitiveField]
        public string Password { get; set; }
    }
}
