/*
 * Enumerations naming the actions, conditions, parameters and sender kinds of a Telegram plugin,
 * with separate Async sets for actions and conditions. Every enum starts with NotCorrect, so that
 * member has the value zero and is each enum's default.
 */
namespace RenvoVio.Workflow.Plugins.EnumsTelegramPlugin
{
    public enum ActionsAsyncTelegramPlugin
    {
        NotCorrect,
        TelegramAuthentication,
        TelegramSendMessage,
        TelegramListenMessages
    }

    /// <summary>
    /// Holds only NotCorrect, as do both condition enums.
    /// </summary>
    public enum ActionsTelegramPlugin
    {
        NotCorrect
    }

    public enum ConditionsAsyncTelegramPlugin
    {
        NotCorrect
    }

    public enum ConditionsTelegramPlugin
    {
        NotCorrect
    }

    public enum GetterSenderType
    {
        NotCorrect,
        UserPhone,
        UserName,
        ChatTitle,
        ChannelTitle
    }

    public enum ParametersTelegramPlugin
    {
        NotCorrect,//не существует

        ApiId,
        ApiHash,
        SessionUserId,
        Number,
        Message,
        GetterType,
        SenderType,
        Getter,
        Sender,
        LimitMessageForRead,
        MarkAsRead,
        ParameterName,
        Telegram
    }
}
