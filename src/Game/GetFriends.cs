/*
 * Defines the friend-list exchange. The request adds no fields to what its base constructor
 * receives, and the response is just an array of Friend entries.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    #region Export

    using PelveBex.EvilOfDarkness.Protocol.Common;
    using PelveBex.EvilOfDarkness.Protocol.Common.Data;
    using PelveBex.EvilOfDarkness.Protocol.Common.Define;

    public static class GetFriends
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetFriends;
        public const short Version = 1;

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
        public sealed class Response
        {
            /// <summary>
            /// Null when the parameterless constructor is used and deserialization does not fill
            /// it.
            /// </summary>
            public Friend[] friends;

            public Response()
            {
            }

            public Response(Friend[] friends)
            {
                this.friends = friends;
            }
        }
    }

    #endregion
}
