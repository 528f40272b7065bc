/*
 * Defines the exchange for sending a trophy to a friend. The request names the friend's user id,
 * and the response adds no fields to the notice values and time passed to its base constructor.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    #region Export

    using PelveBex.EvilOfDarkness.Protocol.Common;
    using PelveBex.EvilOfDarkness.Protocol.Common.Define;

    public static class SendTrophy
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.SendTrophy;
        public const short Version = 1;

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Defaults to 0 when the message is created by the parameterless constructor.
            /// </summary>
            public ulong friendUserId = 0;

            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId, ulong friendUserId)
                : base(authenticationNumber, characterId)
            {
                this.friendUserId = friendUserId;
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
