/*
 * Defines the achievement-completion exchange. The request names an achievement by its int code.
 * The response returns an Achievement object alongside the notice values and time passed to its
 * base constructor.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    #region Export

    using PelveBex.EvilOfDarkness.Protocol.Common;
    using PelveBex.EvilOfDarkness.Protocol.Common.Data;
    using PelveBex.EvilOfDarkness.Protocol.Common.Define;

    public static class CompleteAchievement
    {
        #region Constant

        public const eProtocolCode ProtocolCode = eProtocolCode.CompleteAchievement; // 프로토콜 코드.
        public const short Version = 1; // 프로토콜 버전.

        #endregion

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Defaults to 0 when the parameterless constructor is used, for example before
            /// deserialization fills it.
            /// </summary>
            public int achievementCode = 0;

            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId, int achievementCode)
                : base(authenticationNumber, characterId)
            {
                this.achievementCode = achievementCode;
            }
        }

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// Null unless it is supplied through the four-argument constructor or set by
            /// deserialization.
            /// </summary>
            public Achievement achievement;

            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, Achievement achievement)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.achievement = achievement;
            }
        }
    }

    #endregion
}
