/*
 * Defines the exchange for viewing another user's characters, at protocol version 2 where every
 * other message here is version 1. The request names the other user's id, and the response returns
 * basic character entries and a guild name. Both types fill themselves through Set, which calls
 * the inherited Set first and then writes their own fields.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    #region Export

    using PelveBex.EvilOfDarkness.Protocol.Common;
    using PelveBex.EvilOfDarkness.Protocol.Common.Data;
    using PelveBex.EvilOfDarkness.Protocol.Common.Define;

    public static class ViewPlayerCharacter
    {
        #region Constant

        public const eProtocolCode ProtocolCode = eProtocolCode.ViewPlayerCharacter; // 프로토콜 코드.
        public const short Version = 2; // 프로토콜 버전.

        #endregion

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Defaults to 0 when the request is built with the parameterless constructor.
            /// </summary>
            public ulong otherUserId = 0;

            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId, ulong otherUserId)
            {
                Set(authenticationNumber, characterId, otherUserId);
            }

            public void Set(ulong authenticationNumber, ulong characterId, ulong otherUserId)
            {
                Set(authenticationNumber, characterId);
                this.otherUserId = otherUserId;
            }
        }

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Response : ProtocolGameResponse
        {
            public PlayerCharacter.Basic[] otherPlayerCharacters;
            /// <summary>
            /// Starts as an empty string, but Set overwrites it with whatever is passed, including
            /// null.
            /// </summary>
            public string guildName = string.Empty;

            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime,
                string guildName, PlayerCharacter.Basic[] otherPlayerCharacters)
            {
                Set(playerNotice, playerCharacterNotice, nowTime, guildName, otherPlayerCharacters);
            }

            public void Set(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime,
                string guildName, PlayerCharacter.Basic[] otherPlayerCharacters)
            {
                // The inherited three-argument Set runs before this type's own two fields are
                // written.
                Set(playerNotice, playerCharacterNotice, nowTime);
                this.guildName = guildName;
                this.otherPlayerCharacters = otherPlayerCharacters;
            }
        }
    }

    #endregion
}
