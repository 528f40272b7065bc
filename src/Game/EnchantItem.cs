/*
 * Carries an item-enchant call. The Request names the target item, which random option division to
 * act on and whether the advanced form is used. The Response reports a change type, a set of
 * candidate ItemOption values, a target and a count. Both constructors chain to the base class for
 * the shared header and then copy their arguments field by field.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using Common;
    using Common.Data;
    using Common.Define;

    using Newtonsoft.Json;

    using System;


    public static class EnchantItem
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.EnchantItem;
        public const short Version = 1;


        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public UInt64 targetItemId = 0;
            public int targetRandomOptionDivision = 0;
            /// <summary>
            /// Defaults to false, so a request deserialized without this key reads false.
            /// </summary>
            public bool isAdvanced = false;

            //----------------------------------------------------
            public Request() { }

            //----------------------------------------------------
            public Request(UInt64 authenticationNumber, UInt64 characterId, UInt64 targetItemId, int targetRandomOptionDivision, bool isAdvanced) : base(authenticationNumber, characterId)
            {
                this.targetItemId = targetItemId;
                this.targetRandomOptionDivision = targetRandomOptionDivision;
                this.isAdvanced = isAdvanced;
            }
        }
        //=========================================================================================
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// optionChangeType, optionChangeNominates and optionChangeCount have no initializer,
            /// so they hold 0, null and 0 when absent from the JSON. optionChangeTarget is
            /// explicitly 0, which yields the same value.
            /// </summary>
            public sbyte optionChangeType;
            /// <summary>
            /// The constructor stores the caller's array reference; it does not make a copy.
            /// </summary>
            public ItemOption[] optionChangeNominates;
            public int optionChangeTarget = 0;
            public int optionChangeCount;

            //----------------------------------------------------
            public Response() { }

            //----------------------------------------------------
            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, sbyte optionChangeType, ItemOption[] optionChangeNominates, int optionChangeTarget, int optionChangeCount) : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.optionChangeType = optionChangeType;
                this.optionChangeNominates = optionChangeNominates;
                this.optionChangeTarget = optionChangeTarget;
                this.optionChangeCount = optionChangeCount;
            }
        }
    }
}
