/*
 * Names a template by id and holds its field values keyed by string; the constructor starts
 * FieldValues empty.
 */
using System.Collections.Generic;

namespace Lansanex.Model.Public.Flex
{
    public class ProcessTemplate
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public Dictionary<string, object> FieldValues { get; set; }

        public ProcessTemplate()
        {
            FieldValues = new Dictionary<string, object>();
        }
    }
}
