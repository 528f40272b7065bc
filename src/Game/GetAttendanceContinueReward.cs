/*
 * Defines the attendance continuation reward exchange: the Request carries only the inherited
 * authentication number and character id, and the Response adds a single attendance number to the
 * base header.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using Common;
    using Common.Define;

    using Newtonsoft.Json;

    using System;


    public static class GetAttendanceContinueReward
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetAttendanceContinueReward;
        public const short Version = 1;


        /// <summary>
        /// Declares no fields of its own, so everything it sends comes from ProtocolGameRequest.
        /// </summary>
        [JsonObject(MemberSerialization.Fields)]
        public class Request : ProtocolGameRequest
        {
            //----------------------------------------------------
            public Request() { }

            //-------------------
            public Request(UInt64 authenticationNumber, UInt64 characterId) : base(authenticationNumber, characterId)
            {
            }
        }
        //=========================================================================================
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// As an sbyte the value spans -128 to 127, and it reads 0 when the JSON omits it.
            /// </summary>
            public sbyte attendanceNum;

            //----------------------------------------------------
            public Response() { }

            //----------------------------------------------------
            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, sbyte attendanceNum) : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.attendanceNum = attendanceNum;
            }
        }
    }
}
