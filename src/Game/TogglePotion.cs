/*
 * Defines a potion toggle. Request sends a potion id and an equip flag. Response returns the id of
 * the potion now equipped, passing the common values to the base constructor.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using System;
    using Common;
    using Common.Define;

    using Newtonsoft.Json;

    public static class TogglePotion
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.TogglePotion;
        public const Int16 Version = 1;
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public Boolean equip;
            public Int32 potionGtc = 0;
                        
            public Request() : base() { }

            /// <summary>
            /// The constructor takes potionGtc before equip, the reverse of the field order, so
            /// check argument order at call sites.
            /// </summary>
            public Request(UInt64 authenticationNumber, UInt64 characterId, Int32 potionGtc, Boolean equip) : base(authenticationNumber, characterId)
            {
                this.potionGtc = potionGtc;
                this.equip = equip;
            }
        }
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// equippedPotionGtc defaults to 0 when the parameterless constructor is used and the
            /// field is missing from the JSON.
            /// </summary>
            public Int32 equippedPotionGtc = 0;

            public Response() : base() { }

            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, Int32 equippedPotionGtc) : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.equippedPotionGtc = equippedPotionGtc;
            }
        }
    }
}
