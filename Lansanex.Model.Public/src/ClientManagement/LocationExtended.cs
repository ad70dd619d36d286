/*
 * Publishes Location under its own serializable data contract name and namespace, adding no
 * members of its own.
 */
using System;
using Lansanex.Model.Public.Common;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;

namespace Lansanex.Model.Public.ClientManagement
{
    [Serializable]
    [DataContract(Name = "LocationExtended", Namespace = "http://Lansanex.API.TicketManagement/")]
    public class LocationExtended : Location
    {
    }
}
