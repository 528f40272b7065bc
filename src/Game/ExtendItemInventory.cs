/*
 * Defines an inventory-extension exchange. Request carries only the identity values, and Response
 * returns extendGrade, passing the common notice and time values straight to the base constructor.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using System;
    using Common;
    using Common.Define;

    using Newtonsoft.Json;

    public static class ExtendItemInventory
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.ExtendItemInventory;
        public const Int16 Version = 1;
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public Request() : base() { }

            public Request(UInt64 authenticationNumber, UInt64 characterId) : base(authenticationNumber, characterId)
            {
            }
        }
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public Int32 extendGrade;

            public Response() : base() { }

            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, Int32 extendGrade) : base(playerNotice, playerCharacterNotice, nowTime)
            {
                // Only extendGrade is assigned here. The common fields are handled by the base
                // constructor call above.
                this.extendGrade = extendGrade;
            }
        }
    }
}
