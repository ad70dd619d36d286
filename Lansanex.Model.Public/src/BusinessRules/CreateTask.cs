/*
 * An action holding an optional task template id; its Name ends in that id, or in nothing when the
 * id is null.
 */
namespace Lansanex.Model.Public.BusinessRules
{
    public class CreateTask : BRAction
    {
        public int? TemplateId { get; set; }

        public override string Name => $"Create Task With Template ID {TemplateId.ToString()}";
    } 
}
