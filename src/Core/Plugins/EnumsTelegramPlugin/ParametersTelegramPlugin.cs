/*
 * Numbers thirteen parameter keys from 1 upward; NotCorrect at zero is what a default value holds.
 */
namespace RenvoVio.Workflow.Core.Plugins.EnumsTelegramPlugin
{
    public enum ParametersTelegramPlugin
    {
        NotCorrect = 0,
        ApiId = 1,
        ApiHash = 2,
        SessionUserId = 3,
        Number = 4,
        Message = 5,
        GetterType = 6,
        SenderType = 7,
        Getter = 8,
        Sender = 9,
        LimitMessageForRead = 10,
        MarkAsRead = 11,
        ParameterName = 12,
        /// <summary>
        /// Highest member; an integer above 13 cast to this enum names no member.
        /// </summary>
        Telegram = 13
    }
}
