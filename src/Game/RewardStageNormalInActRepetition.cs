/*
 * Defines the message pair for the normal stage reward inside an act's repetition. The request
 * sends an act number and an isFirstReward flag beside the identity values. The response returns
 * the flag, a repeat count and a reward count. Each class's full constructor forwards to a public
 * Set, so one instance can be filled or refilled without a new allocation.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class RewardStageNormalInActRepetition
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.RewardStageNormalInActRepetition;
        public const short Version = 2;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// The sbyte act number holds values from -128 to 127 and defaults to 0, with
            /// isFirstReward defaulting to false.
            /// </summary>
            public sbyte actNumber;
            public bool isFirstReward;

            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId, sbyte actNumber, bool isFirstReward)
                : this()
            {
                Set(authenticationNumber, characterId, actNumber, isFirstReward);
            }

            public void Set(ulong authenticationNumber, ulong characterId, sbyte actNumber, bool isFirstReward)
            {
                // The inherited Set takes the identity values first; the act fields follow as
                // plain copies.
                Set(authenticationNumber, characterId);
                this.actNumber = actNumber;
                this.isFirstReward = isFirstReward;
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// An empty or partially deserialized response reports false and zero counts for any
            /// field not supplied.
            /// </summary>
            public bool isFirstReward = false;
            public int repeatCount = 0;
            public int rewardCount = 0;

            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, bool isFirstReward, int repeatCount, int rewardCount)
                : this()
            {
                Set(playerNotice, playerCharacterNotice, nowTime, isFirstReward, repeatCount, rewardCount);
            }

            public void Set(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, bool isFirstReward, int repeatCount, int rewardCount)
            {
                // Notice and time values go through the inherited Set, then the three values are
                // stored unchanged.
                Set(playerNotice, playerCharacterNotice, nowTime);
                this.isFirstReward = isFirstReward;
                this.repeatCount = repeatCount;
                this.rewardCount = rewardCount;
            }
        }
    }
}
