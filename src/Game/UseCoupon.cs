/*
 * Defines the coupon-redemption exchange. The request adds a serial number string to what its base
 * constructor receives, and the response adds no fields of its own.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    #region Export

    using PelveBex.EvilOfDarkness.Protocol.Common;
    using PelveBex.EvilOfDarkness.Protocol.Common.Define;

    public static class UseCoupon
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.UseCoupon;
        public const short Version = 1;

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Has no initializer, so it is null until the three-argument constructor or
            /// deserialization sets it. The constructor stores whatever string it is given.
            /// </summary>
            public string serialNumber;

            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId, string serialNumber)
                : base(authenticationNumber, characterId)
            {
                this.serialNumber = serialNumber;
            }
        }

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Response : ProtocolGameResponse
        {
            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
            }
        }
    }

    #endregion
}
