/*
 * Defines the message pair for the guardian raid repetition reward. The request carries only the
 * identity values passed to the base constructor. The response returns an isFirstReward flag and a
 * repeat count.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class RewardStageGuardianRaidRepetition
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.RewardStageGuardianRaidRepetition;
        public const short Version = 1;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public Request()
            {
            }

            public Request(ulong userId, ulong authenticationNumber, ulong characterId)
                : base(authenticationNumber, characterId)
            {
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// Both fields keep false and 0 unless the full constructor assigns them.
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
