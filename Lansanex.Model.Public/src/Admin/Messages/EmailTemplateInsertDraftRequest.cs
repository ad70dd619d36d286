/*
 * Empty subclass of InsertRequest that carries only the inherited members and is marked for both
 * Serializable and DataContract serialization.
 */
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailTemplateInsertDraftRequest : InsertRequest
    {
    }
}
