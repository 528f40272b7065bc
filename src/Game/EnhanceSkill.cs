/*
 * Carries a skill-enhance call: the Request names a skill code and how many enhance points to add,
 * and the Response returns the targeted skill code and its enhance level. Constructors chain to
 * the base for the header and copy the rest into Json.NET-serialized fields.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using Common;
    using Common.Data;
    using Common.Define;

    using Newtonsoft.Json;

    using System;


    public static class EnhanceSkill
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.EnhanceSkill;
        public const short Version = 1;


        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public int skillCode = 0;
            /// <summary>
            /// Defaults to 1, not 0, so a request made with the parameterless constructor or read
            /// from JSON without this key carries one point. The full constructor overwrites it
            /// with whatever is passed, including 0 or negative values.
            /// </summary>
            public int addEnhancePoint = 1;

            //----------------------------------------------------
            public Request() { }

            //----------------------------------------------------
            public Request(UInt64 authenticationNumber, UInt64 characterId, int skillCode, int addEnhancePoint) : base(authenticationNumber, characterId)
            {
                this.skillCode = skillCode;
                this.addEnhancePoint = addEnhancePoint;
            }
        }
        //=========================================================================================
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public int targetSkill = 0;
            /// <summary>
            /// Starts at 0 when absent from the JSON, as does targetSkill through its initializer.
            /// </summary>
            public int enhanceLevel;

            //----------------------------------------------------
            public Response() { }

            //----------------------------------------------------
            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, int targetSkill, int enhanceLevel) : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.targetSkill = targetSkill;
                this.enhanceLevel = enhanceLevel;
            }
        }
    }
}
