/*
 * Carries a runestone-equip call: the Request names the target item, the runestone code and a slot
 * index, and the Response returns the equipped runestone code and slot index. Both constructors
 * chain to base(...) for the header and copy their own arguments.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using Common;
    using Common.Data;
    using Common.Define;

    using Newtonsoft.Json;

    using System;


    public static class EquipRunestone
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.EquipRunestone;
        public const short Version = 1;


        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public UInt64 targetItemId = 0;
            public int targetRunestoneCode = 0;
            /// <summary>
            /// Defaults to -1 rather than 0, so a request built with the parameterless constructor
            /// or read without this key carries -1, distinct from slot 0. As an sbyte the index
            /// spans -128 to 127.
            /// </summary>
            public sbyte slotIndex = -1;

            //----------------------------------------------------
            public Request() { }

            //----------------------------------------------------
            public Request(UInt64 authenticationNumber, UInt64 characterId, UInt64 targetItemId, int targetRunestoneCode, sbyte slotIndex) : base(authenticationNumber, characterId)
            {
                this.targetItemId = targetItemId;
                this.targetRunestoneCode = targetRunestoneCode;
                this.slotIndex = slotIndex;
            }
        }
        //=========================================================================================
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public int equippedRunestoneCode = 0;
            /// <summary>
            /// Also -1 until the constructor assigns the slot that the response reports.
            /// </summary>
            public sbyte equippedSlotIndex = -1;

            //----------------------------------------------------
            public Response() { }

            //----------------------------------------------------
            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, int equippedRunestoneCode, sbyte equippedSlotIndex) : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.equippedRunestoneCode = equippedRunestoneCode;
                this.equippedSlotIndex = equippedSlotIndex;
            }
        }
    }
}
