/*
 * Returns the game server addresses a client can use and the index of the recommended one. Request
 * adds no fields to ProtocolAuthRequest. Response keeps an address array and an index, and its
 * constructor routes through Set, so both paths assign the same way.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Authentication
{
    /// <summary>
    /// 실행 대상 서버를 얻는다.
    /// </summary>
    public static class GetRecommendGameServer
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetRecommendGameServer;
        public const short Version = 1;

        #region Request
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolAuthRequest
        {
            public Request()
            {
            }
        }
        #endregion

        #region Response

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response
        {
            public NetworkAddress[] gameServers;             
            public int recommendGameServerIndex;              

            public Response()
            {
            }

            [JsonConstructor]
            public Response(NetworkAddress[] gameServers, int recommendGameServerIndex)
            {
                Set(gameServers, recommendGameServerIndex);
            }

            /// <summary>
            /// Stores the array reference as given and does not compare the index with
            /// gameServers.Length. The caller must keep the index within the array, for example
            /// 0..2 for three servers.
            /// </summary>
            public void Set(NetworkAddress[] gameServers, int recommendGameServerIndex)
            {
                this.gameServers = gameServers; 
                this.recommendGameServerIndex = recommendGameServerIndex;
            }
        }
        #endregion
    }
}
