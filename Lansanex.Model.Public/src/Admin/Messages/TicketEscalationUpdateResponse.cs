/*
 * Answers an escalation update using InsertResponse's shape and adds no members of its own.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract]
    public class TicketEscalationUpdateResponse : InsertResponse
    {
    }
}
