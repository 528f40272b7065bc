/*
 * Describes a batch item-decompose exchange: the Request lists item ids to break down, and the
 * Response lists the ids decomposed along with an array of Worth values given back. Both classes
 * route their constructors through a public Set, so one instance can be refilled and reused. Set
 * first hands the header values to the inherited Set and then stores the arrays.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using Common;
    using Common.Data;
    using Common.Define;

    using Newtonsoft.Json;

    using System;

    public static class DecomposeItem
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.DecomposeItem;
        public const short Version = 2;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Left null by default. Set stores the caller's array reference as is, so later
            /// changes to that array show up in this request.
            /// </summary>
            public UInt64[] items = default;

            public Request() { }

            /// <summary>
            /// No base(...) chain: the base class's parameterless constructor runs implicitly, then
            /// Set fills the header and items.
            /// </summary>
            public Request(ulong authenticationNumber, ulong characterId, UInt64[] items)
            {
                Set(authenticationNumber, characterId, items);
            }

            public void Set(ulong authenticationNumber, ulong characterId, UInt64[] items)
            {
                Set(authenticationNumber, characterId);

                this.items = items;
            }
        }
        //=========================================================================================
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public UInt64[] decomposedItems = default;
            /// <summary>
            /// decomposedItems and returnWorthes are separate arrays, and nothing here ties their
            /// lengths together; both stay null if absent from the JSON.
            /// </summary>
            public Worth[] returnWorthes = default;

            //----------------------------------------------------
            public Response() { }

            //----------------------------------------------------
            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, UInt64[] decomposedItems, Worth[] returnWorthes)
            {
                Set(playerNotice, playerCharacterNotice, nowTime, decomposedItems, returnWorthes);
            }

            //----------------------------------------------------
            public void Set(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, UInt64[] decomposedItems, Worth[] returnWorthes)
            {
                Set(playerNotice, playerCharacterNotice, nowTime);

                this.decomposedItems = decomposedItems;
                this.returnWorthes = returnWorthes;
            }
        }
    }
}
