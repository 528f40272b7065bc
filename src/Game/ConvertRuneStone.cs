/*
 * Defines the rune-stone conversion exchange. The request names a resource rune-stone code, a
 * count and a destination code, and the response returns a rune stone as a Worth. Both message
 * types fill themselves through Set methods rather than chaining to a base constructor with
 * arguments. Because the constructors only forward to Set, an existing instance can be refilled
 * and reused.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    #region Export

    using PelveBex.EvilOfDarkness.Protocol.Common;
    using PelveBex.EvilOfDarkness.Protocol.Common.Data;
    using PelveBex.EvilOfDarkness.Protocol.Common.Define;

    public static class ConvertRuneStone
    {
        #region Constant

        public const eProtocolCode ProtocolCode = eProtocolCode.ConverteRuneStone;
        public const short Version = 1;

        #endregion

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Request : ProtocolGameRequest
        {
            public int count;
            public int resourceRuneStoneCode = 0;
            public int destinationRuneStoneCode = 0;

            public Request()
            {
            }

            /// <summary>
            /// The parameter order is resource code, count, destination code, which differs from
            /// the field declaration order. Callers must follow this signature rather than the
            /// field layout.
            /// </summary>
            public Request(ulong authenticationNumber, ulong characterId, int resourceRuneStoneCode, int count, int destinationRuneStoneCode)
            {
                Set(authenticationNumber, characterId, resourceRuneStoneCode, count, destinationRuneStoneCode);
            }

            public void Set(ulong authenticationNumber, ulong characterId, int resourceRuneStoneCode, int count, int destinationRuneStoneCode)
            {
                // Calls the inherited two-argument Set first, so the base values are handled
                // before the conversion fields are written.
                Set(authenticationNumber, characterId);
                this.resourceRuneStoneCode = resourceRuneStoneCode;
                this.count = count;
                this.destinationRuneStoneCode = destinationRuneStoneCode;
            }
        }

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Response : ProtocolGameResponse
        {
            public Worth runeStone;

            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, Worth runeStone)
            {
                Set(playerNotice, playerCharacterNotice, nowTime, runeStone);
            }

            public void Set(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, Worth runeStone)
            {
                Set(playerNotice, playerCharacterNotice, nowTime);
                this.runeStone = runeStone;
            }
        }
    }

    #endregion
}
