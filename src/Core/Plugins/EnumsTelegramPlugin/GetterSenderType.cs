/*
 * Lists four kinds of sender identifier, with NotCorrect at zero as the default value.
 */
namespace RenvoVio.Workflow.Core.Plugins.EnumsTelegramPlugin
{
    public enum GetterSenderType
    {
        NotCorrect = 0,
        UserPhone = 1,
        UserName = 2,
        ChatTitle = 3,
        ChannelTitle = 4
    }
}
