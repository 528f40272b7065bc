/*
 * Defines the skill-point purchase exchange under protocol version 1. The request carries a short
 * skill-point amount. The response reports skillPointByPurchased and moneyGameCash as ints, in
 * addition to the notice values and time passed to its base constructor.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    #region Export

    using PelveBex.EvilOfDarkness.Protocol.Common;
    using PelveBex.EvilOfDarkness.Protocol.Common.Define;

    public static class BuySkillPoint
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.BuySkillPoint;
        public const short Version = 1;

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Declared as short, so a request can carry at most 32767, while the response's values
            /// are int.
            /// </summary>
            public short skillPoint;

            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId, short skillPoint)
                : base(authenticationNumber, characterId)
            {
                this.skillPoint = skillPoint;
            }

            public void Set()
            {
            }
        }

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Response : ProtocolGameResponse
        {
            public int skillPointByPurchased;
            public int moneyGameCash;

            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, int skillPointByPurchased, int moneyGameCash)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.skillPointByPurchased = skillPointByPurchased;
                this.moneyGameCash = moneyGameCash;
            }

            public void Set()
            {
            }
        }
    }

    #endregion
}
