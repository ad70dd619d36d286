/*
 * Response subclass adding no members; its explicit contract name and namespace give it its own
 * wire identity.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract(Name = "LicensePoolUpdateResponse", Namespace = "http://Lansanex.API.Licensing/")]
    public class LicensePoolUpdateResponse : Response
    {
    }
}
