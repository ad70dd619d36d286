/*
 * Publishes Caller under its own serializable data contract name and namespace, adding no members.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common;

namespace Lansanex.Model.Public.ClientManagement
{
    [Serializable]
    [DataContract(Name = "CallerExtended", Namespace = "http://Lansanex.API.TicketManagement/")]
    public class CallerExtended : Caller
    {       
    }
}
