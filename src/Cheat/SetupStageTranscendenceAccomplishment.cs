/*
 * Cheat message with the same fields as SetupStageRiftAccomplishment under its own protocol code.
 * A last played grade and a farthest played grade go in the request and come back in the response
 * with the notice values and server time from ProtocolGameResponse.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Cheat
{
    public static class SetupStageTranscendenceAccomplishment
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.CheatSetupStageTranscendenceAccomplishment;
        public const short Version = 1;

        #region Request

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public int lastPlayedGrade;
            public int farPlayedGrade;
            public Request()
            {
            }

            /// <summary>
            /// Any int is accepted for either grade; both are stored after the base receives the
            /// authentication number and character id.
            /// </summary>
            public Request(ulong authenticationNumber, ulong characterId, int lastPlayedGrade, int farPlayedGrade)
                : base(authenticationNumber, characterId)
            {
                this.lastPlayedGrade = lastPlayedGrade;
                this.farPlayedGrade = farPlayedGrade;
            }
        }
        #endregion

        #region Response

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public int lastPlayedGrade;

            public int farPlayedGrade;

            public Response()
            {
            }

            /// <summary>
            /// The response stores the grades as passed, after handing the notice values and server
            /// time to the base.
            /// </summary>
            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, int lastPlayedGrade, int farPlayedGrade)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.lastPlayedGrade = lastPlayedGrade;
                this.farPlayedGrade = farPlayedGrade;
            }
        }
        #endregion
    }
}
