/*
 * Defines the potion-use exchange. The request names a potion by its int potionGtc. The response
 * reports the used potionGtc plus remaining and used counts, alongside the notice values and time
 * passed to its base. All three response values default to 0.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    #region Export

    using PelveBex.EvilOfDarkness.Protocol.Common;
    using PelveBex.EvilOfDarkness.Protocol.Common.Define;

    public static class UsePotion
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.UsePotion;
        public const short Version = 1;

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Defaults to 0 for a request created with the parameterless constructor.
            /// </summary>
            public int potionGtc = 0;

            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId, int potionGtc)
                : base(authenticationNumber, characterId)
            {
                this.potionGtc = potionGtc;
            }
        }

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Response : ProtocolGameResponse
        {
            public int usedPotionGtc = 0;
            public int remainPotionCount = 0;
            public int usedPotionCount = 0;

            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, int usedPotionGtc, int remainPotionCount, int usedPotionCount)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.usedPotionGtc = usedPotionGtc;
                this.remainPotionCount = remainPotionCount;
                this.usedPotionCount = usedPotionCount;
            }
        }
    }

    #endregion
}
