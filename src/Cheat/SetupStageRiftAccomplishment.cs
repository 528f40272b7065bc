/*
 * Cheat message that sets a last played grade and a farthest played grade, both ints, under an
 * authentication number and character id. The response returns the two grades next to the notice
 * values and server time from ProtocolGameResponse.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Cheat
{
    public static class SetupStageRiftAccomplishment
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.CheatSetupStageRiftAccomplishment;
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
            /// No relation between the two grades is enforced; a farPlayedGrade below
            /// lastPlayedGrade is stored unchanged.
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
            /// Base values first, then the two grades in the same order as the request constructor.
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
