using System.Linq;
using Xunit;

namespace Protocol.Tests
{
    public class MessageTests
    {
        [Fact]
        public void GameMessagesReadBackEveryValue()
        {
            var messages = MessageRoundTrip.MessagesIn("PelveBex.EvilOfDarkness.Protocol.Game");

            Assert.Equal(186, messages.Select(t => t.DeclaringType).Distinct().Count());
            var lost = MessageRoundTrip.Check(messages,
                // Taken by the constructor and, as its doc says, not carried.
                "ClearStageImmediatelyNormal.Request.userId", "ClearStageImmediatelyWest.Request.userId",
                "RewardStageGuardianRaidRepetition.Request.userId", "DeleteCharacterTitle.Request.title",
                // Taken by the constructor with no field to hold it, as the first commit has them.
                "AttendGuild.Request.guildMemberId", "PrestoCosCheck.Request.authenticationNumber",
                "ScGetUser.Request.authenticationNumber", "ScLogin.Request.authenticationNumber", "ScWalletList.Request.authenticationNumber");
            Assert.True(lost.Count == 0, string.Join("\n", lost));
        }

        [Theory]
        [InlineData("Authentication", 9)]
        [InlineData("Cheat", 22)]
        [InlineData("Log", 32)]
        [InlineData("Ping", 1)]
        public void MessagesReadBackEveryValue(string part, int count)
        {
            var messages = MessageRoundTrip.MessagesIn("PelveBex.EvilOfDarkness.Protocol." + part);

            Assert.Equal(count, messages.Select(t => t.DeclaringType).Distinct().Count());
            var lost = MessageRoundTrip.Check(messages);
            Assert.True(lost.Count == 0, string.Join("\n", lost));
        }
    }
}
