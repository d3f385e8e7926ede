/*
 * Declares a parameterless callback type that returns a string when invoked.
 */
namespace RenvoVio.Workflow.Core.Plugins
{
    public delegate string CodeRequest();
}
