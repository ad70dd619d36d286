/*
 * Four unnumbered options that take 0 to 3 by position, with DontChange as 0.
 */
namespace Lansanex.Model.Public.Common
{
    public enum ChangeWorkflowOption
    {
        DontChange, RemoveWorkflow, UseBlankWorkflow, UseModel
    }
}
