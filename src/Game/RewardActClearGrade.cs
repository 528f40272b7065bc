/*
 * Defines the message pair for claiming the act clear grade reward. The request names an act
 * number and a reward grade. The response returns a grade value, set after the base constructor
 * stores the notice and time values.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class RewardActClearGrade
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.RewardActClearGrade;
        public const short Version = 1;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// actNumber is an sbyte, so it holds values from -128 to 127.
            /// </summary>
            public sbyte actNumber;
            /// <summary>
            /// The grade is an int sent as given, with no check against actNumber.
            /// </summary>
            public int actClearRewardGrade;

            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId, sbyte actNumber, int actClearRewardGrade)
                : base(authenticationNumber, characterId)
            {
                this.actNumber = actNumber;
                this.actClearRewardGrade = actClearRewardGrade;
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// Defaults to 0 when the response is created empty or the field is absent from the
            /// JSON.
            /// </summary>
            public int actClearRewardGrade;

            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, int actClearRewardGrade)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.actClearRewardGrade = actClearRewardGrade;
            }
        }
    }
}
