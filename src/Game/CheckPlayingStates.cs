/*
 * Defines the JSON models for the CheckPlayingStates protocol code. The request carries two UInt32
 * values named checkedPlayerNotice and checkedCharacterNotice. The response passes its first two
 * values to the base response constructor as its notice pair. It adds an array of
 * GameServiceEvent, an integer admission count and an admission recharge DateTime.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class CheckPlayingStates
    {
        /////////////////////////// 프로토콜 코드, 버전 정보 ///////////////////////////

        public const eProtocolCode ProtocolCode = eProtocolCode.CheckPlayingStates;
        public const short Version = 1;

        /////////////////////////// Request, Response Json Model ///////////////////////////

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Unlike most sibling requests, this one carries its own two UInt32 values alongside
            /// the base values.
            /// </summary>
            public UInt32 checkedPlayerNotice;
            public UInt32 checkedCharacterNotice;

            public Request()
            {
            }

            /// <summary>
            /// Base values go through the base constructor, then the two notice values are stored.
            /// </summary>
            public Request(UInt64 authenticationNumber, UInt64 characterId, UInt32 checkedPlayerNotice, UInt32 checkedCharacterNotice)
                : base(authenticationNumber, characterId)
            {
                this.checkedPlayerNotice = checkedPlayerNotice;
                this.checkedCharacterNotice = checkedCharacterNotice;
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// The array reference is stored as passed, without a copy. Changes the caller makes to
            /// it before serialization show up in the JSON, and a null array stays null.
            /// </summary>
            public GameServiceEvent[] gameServiceEvents;
            public int admission;
            /// <summary>
            /// Left at default(DateTime) when the parameterless constructor is used and JSON omits
            /// the key.
            /// </summary>
            public DateTime admissionRechargeDateTime;

            public Response()
            {
            }

            /// <summary>
            /// The first two arguments fill the base notice values, and the remaining three are
            /// stored here.
            /// </summary>
            public Response(UInt32 checkedPlayerNotice, UInt32 checkedCharacterNotice, DateTime nowTime,
                GameServiceEvent[] gameServiceEvents, int admission, DateTime admissionRechargeDateTime)
                : base(checkedPlayerNotice, checkedCharacterNotice, nowTime)
            {
                this.gameServiceEvents = gameServiceEvents;
                this.admission = admission;
                this.admissionRechargeDateTime = admissionRechargeDateTime;
            }
        }
    }
}
