/*
 * Holds only NotCorrect at zero, which any default-initialized value of this enum equals.
 */
namespace RenvoVio.Workflow.Core.Plugins.EnumsTelegramPlugin
{
    public enum ConditionsTelegramPlugin
    {
        NotCorrect = 0

    }
}
