/*
 * Carries a quest-completion call. The Request identifies the quest by three codes plus a
 * condition count, on top of the inherited authentication number and character id. The Response
 * returns the resulting Quest with the base header, and Json.NET serializes both classes through
 * their fields.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using Common;
    using Common.Data;
    using Common.Define;

    using Newtonsoft.Json;

    using System;


    public static class CompleteQuest
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.CompleteQuest;
        public const short Version = 1;


        /// <summary>
        /// With MemberSerialization.Fields the four fields below become JSON keys with these exact
        /// names. The three codes start at 0 and keep that value when the JSON lacks them.
        /// </summary>
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public int titleGeneralTypeCode = 0;
            public int groupId = 0;
            public int generalTypeCode = 0;
            /// <summary>
            /// Starts at -1 rather than 0, so a Request built with the parameterless constructor,
            /// or deserialized from JSON that omits this field, reports -1.
            /// </summary>
            public int conditionCount = -1;

            //----------------------------------------------------
            public Request() { }

            //----------------------------------------------------
            public Request(UInt64 authenticationNumber, UInt64 characterId, int titleGeneralTypeCode, int groupId, int generalTypeCode, int conditionCount) : base(authenticationNumber, characterId)
            {
                this.titleGeneralTypeCode = titleGeneralTypeCode;
                this.groupId = groupId;
                this.generalTypeCode = generalTypeCode;
                this.conditionCount = conditionCount;
            }
        }
        //=========================================================================================
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public Quest quest;

            //----------------------------------------------------
            public Response() { }

            //----------------------------------------------------
            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, Quest quest) : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.quest = quest;
            }
        }
    }
}
