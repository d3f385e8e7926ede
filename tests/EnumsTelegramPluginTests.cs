/*
 * Checks that the Telegram plugin enums under Core.Plugins and under Plugins map each stored
 * number to the same member, and that each CodeRequest delegate returns its target's string. One
 * fact pins chosen numbers to named members, a theory compares the full value lists type by type,
 * and a last fact calls a lambda through each delegate.
 */
using System;
using System.Linq;
using Xunit;
using CoreEnums = RenvoVio.Workflow.Core.Plugins.EnumsTelegramPlugin;
using PluginsEnums = RenvoVio.Workflow.Plugins.EnumsTelegramPlugin;

namespace RenvoVio.Workflow.Tests
{
    /// <summary>
    /// Checks that stored numbers name the same members in both versions and that CodeRequest hands on the code.
    /// </summary>
    public class EnumsTelegramPluginTests
    {
        [Fact]
        public void StoredNumberNamesItsMember()
        {
            // Casting a raw int yields the member with that value, so these assertions fail if a
            // member is renumbered.
            Assert.Equal(CoreEnums.ParametersTelegramPlugin.Number, (CoreEnums.ParametersTelegramPlugin)4);
            Assert.Equal(CoreEnums.ParametersTelegramPlugin.Telegram, (CoreEnums.ParametersTelegramPlugin)13);
            Assert.Equal(CoreEnums.ActionsAsyncTelegramPlugin.TelegramSendMessage, (CoreEnums.ActionsAsyncTelegramPlugin)2);
            Assert.Equal(CoreEnums.GetterSenderType.ChannelTitle, (CoreEnums.GetterSenderType)4);
            // The default of an enum is the value 0, so NotCorrect must be the member numbered 0.
            Assert.Equal(CoreEnums.ParametersTelegramPlugin.NotCorrect, default(CoreEnums.ParametersTelegramPlugin));

            Assert.Equal(PluginsEnums.ParametersTelegramPlugin.Number, (PluginsEnums.ParametersTelegramPlugin)4);
            Assert.Equal(PluginsEnums.ParametersTelegramPlugin.Telegram, (PluginsEnums.ParametersTelegramPlugin)13);
            Assert.Equal(PluginsEnums.ActionsAsyncTelegramPlugin.TelegramSendMessage, (PluginsEnums.ActionsAsyncTelegramPlugin)2);
            Assert.Equal(PluginsEnums.GetterSenderType.ChannelTitle, (PluginsEnums.GetterSenderType)4);
            Assert.Equal(PluginsEnums.ParametersTelegramPlugin.NotCorrect, default(PluginsEnums.ParametersTelegramPlugin));
        }

        [Theory]
        [InlineData(typeof(CoreEnums.ActionsTelegramPlugin), typeof(PluginsEnums.ActionsTelegramPlugin))]
        [InlineData(typeof(CoreEnums.ActionsAsyncTelegramPlugin), typeof(PluginsEnums.ActionsAsyncTelegramPlugin))]
        [InlineData(typeof(CoreEnums.ConditionsTelegramPlugin), typeof(PluginsEnums.ConditionsTelegramPlugin))]
        [InlineData(typeof(CoreEnums.ConditionsAsyncTelegramPlugin), typeof(PluginsEnums.ConditionsAsyncTelegramPlugin))]
        [InlineData(typeof(CoreEnums.GetterSenderType), typeof(PluginsEnums.GetterSenderType))]
        [InlineData(typeof(CoreEnums.ParametersTelegramPlugin), typeof(PluginsEnums.ParametersTelegramPlugin))]
        public void BothVersionsGiveTheSameNumbers(Type core, Type plugins)
        {
            // Enum.GetValues returns the values sorted, so the two arrays compare in order.
            // Cast<int> throws if an enum's underlying type is not int.
            int[] coreNumbers = Enum.GetValues(core).Cast<int>().ToArray();
            Assert.Equal(coreNumbers, Enum.GetValues(plugins).Cast<int>().ToArray());
            // The name at 0 must be NotCorrect in both types, matching the default checked above.
            Assert.Equal("NotCorrect", Enum.GetName(core, 0));
            Assert.Equal("NotCorrect", Enum.GetName(plugins, 0));
        }

        [Fact]
        public void CodeRequestHandsBackTheCode()
        {
            // Distinct strings per namespace show that each delegate returns its own lambda's
            // result.
            Core.Plugins.CodeRequest coreRequest = () => "12345";
            Plugins.CodeRequest pluginsRequest = () => "67890";

            Assert.Equal("12345", coreRequest());
            Assert.Equal("67890", pluginsRequest());
        }
    }
}
