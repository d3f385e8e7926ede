/*
 * Numbers four actions; NotCorrect is zero, so it is what a default or unset value holds.
 */
namespace RenvoVio.Workflow.Core.Plugins.EnumsTelegramPlugin
{
    public enum ActionsAsyncTelegramPlugin
    {
        NotCorrect = 0,
        TelegramAuntification = 1,
        TelegramSendMessage = 2,
        TelegramListenMessages = 3
    }
}
