/*
 * Carries an item-enhance call: the Request names an item id and an enhance level, and the
 * Response returns the item id, its enhance level and two paid amounts. Both classes chain to the
 * base constructor for the shared header. Everything else is copied field by field and serialized
 * by Json.NET under the field names.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using Common;
    using Common.Data;
    using Common.Define;

    using Newtonsoft.Json;

    using System;


    public static class EnhanceItem
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.EnhanceItem;
        public const short Version = 1;


        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public UInt64 itemId = 0;
            public int enhanceLevel;

            //----------------------------------------------------
            public Request() { }

            //----------------------------------------------------
            public Request(UInt64 authenticationNumber, UInt64 characterId, UInt64 itemId, int enhanceLevel) : base(authenticationNumber, characterId)
            {
                this.itemId = itemId;
                this.enhanceLevel = enhanceLevel;
            }
        }
        //=========================================================================================
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// The Response carries itemId and enhanceLevel as its own fields, so the outcome can
            /// be read without keeping the Request.
            /// </summary>
            public UInt64 itemId = 0;
            public int enhanceLevel;
            /// <summary>
            /// paidMoneyGamePlay and paidEssense are int, so each holds up to 2,147,483,647 and
            /// reads 0 when absent from the JSON.
            /// </summary>
            public int paidMoneyGamePlay;
            public int paidEssense;

            //----------------------------------------------------
            public Response() { }

            //----------------------------------------------------
            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, UInt64 itemId, int enhanceLevel, int paidMoneyGamePlay, int paidEssense) : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.itemId = itemId;
                this.enhanceLevel = enhanceLevel;
                this.paidMoneyGamePlay = paidMoneyGamePlay;
                this.paidEssense = paidEssense;
            }
        }
    }
}
