/*
 * Round-trips every message type in each protocol namespace through MessageRoundTrip and fails on
 * any field value that does not come back. Counting containing types pins how many messages each
 * namespace holds. Separate checks cover a title-deletion response's time, the cheat repeat-count
 * request's defaults, and the earliest dates preset on stage and guild records.
 */
using System;
using System.Linq;
using PelveBex.EvilOfDarkness;
using PelveBex.EvilOfDarkness.Protocol.Cheat;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Game;
using Xunit;

namespace Protocol.Tests
{
    public class MessageTests
    {
        [Fact]
        public void GameMessagesReadBackEveryValue()
        {
            var messages = MessageRoundTrip.MessagesIn("PelveBex.EvilOfDarkness.Protocol.Game");

            // Messages are nested types such as Request and Response, so counting distinct
            // declaring types counts the message groups, which is 186 here.
            Assert.Equal(186, messages.Select(t => t.DeclaringType).Distinct().Count());
            // Each extra string names a Type.field that Check is allowed to lose; anything else it
            // reports fails the assertion below with one line per lost value.
            var lost = MessageRoundTrip.Check(messages,
                // Taken by the constructor and, as its doc says, not carried.
                "ClearStageImmediatelyNormal.Request.userId", "ClearStageImmediatelyWest.Request.userId",
                "RewardStageGuardianRaidRepetition.Request.userId",
                // Taken by the constructor with no field to hold it, as the first commit has it.
                "AttendGuild.Request.guildMemberId");
            Assert.True(lost.Count == 0, string.Join("\n", lost));

            // Checks on its own that a set date survives the envelope, passing null as the last
            // argument.
            var titleDeleted = new DeleteCharacterTitle.Response();
            titleDeleted.Set(1, 2, new DateTime(2021, 3, 4), null);
            Assert.Equal(new DateTime(2021, 3, 4), ((DeleteCharacterTitle.Response)MessageRoundTrip.ThroughEnvelope(titleDeleted)).nowTime);
        }

        [Theory]
        [InlineData("Authentication", 9)]
        [InlineData("Cheat", 22)]
        [InlineData("Log", 32)]
        [InlineData("Ping", 1)]
        public void MessagesReadBackEveryValue(string part, int count)
        {
            // The namespace is built from the part name, so each InlineData row tests one protocol
            // area against its expected group count.
            var messages = MessageRoundTrip.MessagesIn("PelveBex.EvilOfDarkness.Protocol." + part);

            Assert.Equal(count, messages.Select(t => t.DeclaringType).Distinct().Count());
            var lost = MessageRoundTrip.Check(messages);
            Assert.True(lost.Count == 0, string.Join("\n", lost));
        }
    
        [Fact]
        public void CheatRepeatCountDefaultsToTheFirstActAndNoOperation()
        {
            // After the envelope, actNumber comes back as ConstValue.FirstActNumber, which must
            // equal 1, and operationType comes back as None.
            var request = new SetupStageRepeatCount.Request(1, 2, TableEnum.eInGameMode.eEliteStage, 5, true);

            var read = (SetupStageRepeatCount.Request)MessageRoundTrip.ThroughEnvelope(request);

            Assert.Equal(ConstValue.FirstActNumber, read.actNumber);
            Assert.Equal(1, read.actNumber);
            Assert.Equal((sbyte)MathUtility.Operation.eType.None, read.operationType);
            // A request built with no arguments has stageType eStage, unlike the eEliteStage
            // passed above.
            Assert.Equal((sbyte)TableEnum.eInGameMode.eStage, new SetupStageRepeatCount.Request().stageType);
        }

        [Fact]
        public void StageRecordsStartAtMySqlsSmallestDate()
        {
            // 1000-01-01 00:00:00 is the lowest value a MySQL DATETIME column accepts.
            var smallest = new DateTime(1000, 1, 1, 0, 0, 0);

            Assert.Equal(smallest, new StageNormal().startDateTime);
            Assert.Equal(smallest, new GuildMember().lastJoinedDateTime);
            Assert.Equal(smallest, new StageElite().startDateTime);
        }
    }
}
