/*
 * Holds both a session validation request and its response, neither with data contract attributes.
 * The response returns the database name, user id and a flag saying two-factor setup is required.
 */
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Authentication
{
    public class ValidateSessionRequest : Request
    {
        public string SessionID { get; set; }
    }

    public class ValidateSessionResponse : Response
    {
        public string Database { get; set; }

        public int UserId { get; set; }

        public bool MustConfigure2FA { get; set; }
    }
}
