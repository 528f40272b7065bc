/*
 * Defines the CompleteMission message pair: a Request carrying the caller's authentication number,
 * character id and one mission code, and a Response carrying the base response header plus a
 * Mission object. Both nested classes are plain field containers serialized by Json.NET, and the
 * static class groups them with their protocol code and version.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using Common;
    using Common.Data;
    using Common.Define;

    using Newtonsoft.Json;

    using System;


    public static class CompleteMission
    {
        /// <summary>
        /// Being const, ProtocolCode and Version are copied into every assembly that reads them, so
        /// changing either needs those assemblies rebuilt.
        /// </summary>
        public const eProtocolCode ProtocolCode = eProtocolCode.CompleteMission;
        public const short Version = 1;


        /// <summary>
        /// MemberSerialization.Fields makes Json.NET write every field under its own name, so
        /// renaming a field changes the JSON keys.
        /// </summary>
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public int missionCode = 0;

            //----------------------------------------------------
            public Request() { }

            //----------------------------------------------------
            public Request(UInt64 authenticationNumber, UInt64 characterId, int missionCode) : base(authenticationNumber, characterId)
            {
                this.missionCode = missionCode;
            }
        }
        //=========================================================================================
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public Mission mission;

            //----------------------------------------------------
            public Response() { }

            //----------------------------------------------------
            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, Mission mission) : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.mission = mission;
            }
        }
    }
}
