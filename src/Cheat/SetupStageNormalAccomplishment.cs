/*
 * Cheat message that sets the farthest act and the stage within it, sent as two sbytes under an
 * authentication number and character id. The response returns those two values together with the
 * last played act and stage, which the request does not send. It also carries the notice values
 * and server time held by ProtocolGameResponse.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Cheat
{
    /// <summary>
    /// 스테이지 보통 난이도 업적을 설정한다.
    /// </summary>
    public static class SetupStageNormalAccomplishment
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.CheatSetupStageNormalAccomplishment;
        public const short Version = 1;

        #region Request

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Act and stage are separate numbers, so act 3, stage 5 is sent as farPlayedAct 3 and
            /// farPlayedStageInAct 5.
            /// </summary>
            public sbyte farPlayedAct;
            public sbyte farPlayedStageInAct;
            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId, sbyte farPlayedAct, sbyte farPlayedStageInAct)
                : base(authenticationNumber, characterId)
            {
                this.farPlayedAct = farPlayedAct;
                this.farPlayedStageInAct = farPlayedStageInAct;
            }
        }
        #endregion

        #region Response

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// The request has no last-played fields, so these two values come only from whoever
            /// builds the response.
            /// </summary>
            public sbyte lastPlayedAct;
            public sbyte lastPlayedStageInAct;
            public sbyte farPlayedAct;
            public sbyte farPlayedStageInAct;

            public Response()
            {
            }

            /// <summary>
            /// Base values come first, then last played act and stage, then farthest act and stage,
            /// all stored as given.
            /// </summary>
            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, sbyte lastPlayedAct, sbyte lastPlayedStageInAct, sbyte farPlayedAct, sbyte farPlayedStageInAct)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.lastPlayedAct = lastPlayedAct;
                this.lastPlayedStageInAct = lastPlayedStageInAct;
                this.farPlayedAct = farPlayedAct;
                this.farPlayedStageInAct = farPlayedStageInAct;
            }
        }
        #endregion
    }
}
