/*
 * Request naming one note template by Id for deletion, with an empty response.
 */
using System;
using Lansanex.Model.Public.Common.Base;

namespace Lansanex.Model.Public.Admin.Messages
{
    public class NoteTemplateDeleteRequest : Request
    {
        public Int32 Id { get; set; }
    }

    public class NoteTemplateDeleteResponse : Response
    {
    }
}
