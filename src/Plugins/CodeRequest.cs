/*
 * Declares a parameterless delegate type that returns a string.
 */
namespace RenvoVio.Workflow.Plugins
{
    public delegate string CodeRequest();
}
