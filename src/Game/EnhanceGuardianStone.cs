/*
 * Defines the guardian-stone enhance exchange: the Request picks a stone by transcendence stage
 * code and guardian stone code, and the Response returns which stone was targeted and its enhance
 * level. The constructors pass the header values to the base class, then copy the remaining
 * arguments into public fields that Json.NET writes under their own names.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using Common;
    using Common.Data;
    using Common.Define;

    using Newtonsoft.Json;

    using System;


    public static class EnhanceGuardianStone
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.EnhanceGuardianStone;
        public const short Version = 1;


        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Both codes default to 0, the value they keep when built with the parameterless
            /// constructor or read from JSON that lacks them.
            /// </summary>
            public int transcendenceStageCode = 0;
            public int guardianStoneCode = 0;

            //----------------------------------------------------
            public Request() { }

            //----------------------------------------------------
            public Request(UInt64 authenticationNumber, UInt64 characterId, int transcendenceStageCode, int guardianStoneCode) : base(authenticationNumber, characterId)
            {
                this.transcendenceStageCode = transcendenceStageCode;
                this.guardianStoneCode = guardianStoneCode;
            }
        }
        //=========================================================================================
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public int targetGuardianStone = 0;
            /// <summary>
            /// Unlike targetGuardianStone it has no initializer, but as an int it still starts at
            /// 0.
            /// </summary>
            public int enhanceLevel;

            //----------------------------------------------------
            public Response() { }

            //----------------------------------------------------
            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, int targetGuardianStone, int enhanceLevel) : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.targetGuardianStone = targetGuardianStone;
                this.enhanceLevel = enhanceLevel;
            }
        }
    }
}
