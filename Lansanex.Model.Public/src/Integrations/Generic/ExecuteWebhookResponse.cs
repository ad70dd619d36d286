/*
 * Adds no members to Response; a webhook run reports back only through the base type.
 */
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Integrations.Generic
{
    [DataContract]
    public class ExecuteWebhookResponse : Response
    {        
    }
}
