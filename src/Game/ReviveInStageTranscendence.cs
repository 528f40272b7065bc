/*
 * Defines a revive in a Transcendence stage. Request sends a stage code and a revive count.
 * Response returns the resulting revive count. Request has two ways to fill it. The constructor
 * passes identity to the base constructor. Setup writes authenticationNumber and characterId
 * directly, which lets an existing instance be refilled without constructing a new one.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using System;
    using Common;
    using Common.Define;
    using Common.Data;

    using Newtonsoft.Json;

    public static class ReviveInStageTranscendence
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.ReviveInStageTranscendence;
        public const Int16 Version = 1;
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// stageCode defaults to 0, and reviveInstantlyCount to 0 as an Int32 default, when the
            /// parameterless constructor is used.
            /// </summary>
            public Int32 stageCode = 0;
            public Int32 reviveInstantlyCount;
            
            public Request() : base() { }

            public Request(UInt64 authenticationNumber, UInt64 characterId, Int32 stageCode, Int32 reviveInstantlyCount) : base(authenticationNumber, characterId)
            {
                this.stageCode = stageCode;
                this.reviveInstantlyCount = reviveInstantlyCount;
            }

            /// <summary>
            /// Setup writes the inherited identity fields directly instead of calling the
            /// two-argument Set, so it depends on those fields being accessible from this class.
            /// </summary>
            public void Setup(UInt64 authenticationNumber, UInt64 characterId, Int32 stageCode, Int32 reviveInstantlyCount)
            {
                this.authenticationNumber = authenticationNumber;
                this.characterId = characterId;

                this.stageCode = stageCode;
                this.reviveInstantlyCount = reviveInstantlyCount;
            }
        }
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public Int32 reviveInstantlyCount;
            
            public Response() : base() { }

            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, Int32 reviveInstantlyCount) : base(playerNotice, playerCharacterNotice, nowTime)
            {
                // The response count is separate from the request's count, so the client reads the
                // server's value here rather than its own.
                this.reviveInstantlyCount = reviveInstantlyCount;
            }
        }
    }
}
