/*
 * Response subclass with no members of its own, whose explicit contract name and namespace set its
 * wire identity.
 */
using System;
using System.Runtime.Serialization;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [Serializable]
    [DataContract(Name = "LicensePoolDeleteResponse", Namespace = "http://Lansanex.API.Licensing/")]
    public class LicensePoolDeleteResponse : Response
    {
    }
}
