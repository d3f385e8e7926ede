/*
 * Holds only NotCorrect at zero, which any default-initialized value of this enum equals.
 */
namespace RenvoVio.Workflow.Core.Plugins.EnumsTelegramPlugin
{
    public enum ActionsTelegramPlugin
    {
        NotCorrect = 0

    }
}
