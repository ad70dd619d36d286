/*
 * Declares the third-party insert request and the insert and update responses. None of them has
 * data-contract attributes, and the responses add no members to their bases.
 */
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class ThirdPartyInsertRequest : Request
    {
        public string Name { get; set; }

        public string Email { get; set; }

        public string Notes { get; set; }
    }

    public class ThirdPartyInsertResponse : InsertResponse
    {
    }

    public class ThirdPartyUpdateResponse : Response
    {
    }
}
