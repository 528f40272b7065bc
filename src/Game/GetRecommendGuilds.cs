/*
 * Defines the recommended-guild lookup. The request has no fields beyond what its base constructor
 * receives. The response returns a Guild array alongside the notice values and time passed to its
 * base.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    #region Export

    using PelveBex.EvilOfDarkness.Protocol.Common;
    using PelveBex.EvilOfDarkness.Protocol.Common.Data;
    using PelveBex.EvilOfDarkness.Protocol.Common.Define;

    public static class GetRecommendGuilds
    {
        #region Constant

        public const eProtocolCode ProtocolCode = eProtocolCode.GetRecommendGuilds; // 프로토콜 코드.
        public const short Version = 1; // 프로토콜 버전.

        #endregion

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Request : ProtocolGameRequest
        {
            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId)
                : base(authenticationNumber, characterId)
            {
            }
        }

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// Holds the same array reference passed to the constructor. It is null if the
            /// parameterless constructor is used and nothing fills it.
            /// </summary>
            public Guild[] recommendGuilds;

            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, Guild[] recommendGuilds)
                : base(playerNotice, playerCharacterNotice, nowTime) { this.recommendGuilds = recommendGuilds; }
        }
    }

    #endregion
}
