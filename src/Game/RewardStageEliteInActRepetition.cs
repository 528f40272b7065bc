/*
 * Defines the message pair for the elite stage reward inside an act's repetition. The request
 * sends the act number and an isFirstReward flag. The response returns the flag, a repeat count
 * and a reward count. Request and response each route their full constructor through a public Set,
 * so an instance can be filled after creation or overwritten. Its fields match
 * RewardStageNormalInActRepetition exactly; only ProtocolCode separates them.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class RewardStageEliteInActRepetition
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.RewardStageEliteInActRepetition;
        public const short Version = 2;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// actNumber stays 0 and isFirstReward false until Set or the full constructor runs.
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
                // Identity values go to the inherited two-argument Set before the act fields are
                // copied.
                Set(authenticationNumber, characterId);
                this.actNumber = actNumber;
                this.isFirstReward = isFirstReward;
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// All three fields start at false or 0, so an empty response reports no first reward
            /// and zero counts.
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
                // Base notice and time values are written first, and the three values are then
                // copied without checks.
                Set(playerNotice, playerCharacterNotice, nowTime);
                this.isFirstReward = isFirstReward;
                this.repeatCount = repeatCount;
                this.rewardCount = rewardCount;
            }
        }
    }
}
