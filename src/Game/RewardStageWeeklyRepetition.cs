/*
 * Defines the message pair for the weekly stage repetition reward. The request carries only the
 * identity values. The response returns an isFirstReward flag and a repeat count, assigned after
 * the base constructor stores notice and time.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class RewardStageWeeklyRepetition
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.RewardStageWeeklyRepetition;
        public const short Version = 1;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId)
                : base(authenticationNumber, characterId)
            {
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// Both start at false and 0 and change only through the full constructor or
            /// deserialization.
            /// </summary>
            public bool isFirstReward = false;
            public int repeatCount = 0;

            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, bool isFirstReward, int repeatCount)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.isFirstReward = isFirstReward;
                this.repeatCount = repeatCount;
            }
        }
    }
}
