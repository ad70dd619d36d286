/*
 * Adds no members to Response and has no DataContract attribute.
 */
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Integrations.Jira.Messages
{
    public class JiraIssueProcessWebhookResponse : Response
    {
    }
}
