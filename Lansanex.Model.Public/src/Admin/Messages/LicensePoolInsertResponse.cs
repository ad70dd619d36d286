/*
 * Adds nothing to InsertResponse; only its contract name and namespace set it apart on the wire.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract(Name = "LicensePoolInsertResponse", Namespace = "http://Lansanex.API.Licensing/")]
    public class LicensePoolInsertResponse : InsertResponse
    {
    }
}
