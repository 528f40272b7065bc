/*
 * Logs a user in with an authentication number the client already holds. Request extends
 * ProtocolAuthRequest with app and game data versions, a platform code and device strings. Its
 * constructor passes the number to the base and then runs Set, which hands the same number to the
 * base's Set again before filling the rest, so a reused Request ends in the same state as a fresh
 * one. Response returns the serial code, an authentication number, the nickname, several server
 * address lists, a recommended game server index and the server clock. Neither class has a
 * [JsonConstructor], so Json.NET uses the parameterless constructors and writes fields directly.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Authentication
{
    /// <summary>
    /// 인증 번호로 사용자 로그인을 수행한다.
    /// </summary>
    public static class LoginUserByAuthNumber
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.LoginUserByAuthNumber;
        public const short Version = 1;

        #region Request

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolAuthRequest
        {
            public uint applicationVersion;
            public uint gameDataVersion;
            public sbyte platformType;
            public string deviceModel;
            public string deviceOs;
            public Request()
            {
            }
            public Request(ulong authenticationNumber, uint applicationVersion, uint gameDataVersion, sbyte platformType, string deviceModel, string deviceOs) 
                : base(authenticationNumber)
            {
                Set(authenticationNumber, applicationVersion, gameDataVersion, platformType, deviceModel, deviceOs);
            }

            /// <summary>
            /// The one-argument Set(authenticationNumber) call inside resolves to the base class
            /// overload, not back to this six-parameter Set.
            /// </summary>
            public void Set(ulong authenticationNumber, uint applicationVersion, uint gameDataVersion, sbyte platformType, string deviceModel, string deviceOs)
            {
                Set(authenticationNumber);                                
                this.applicationVersion = applicationVersion;
                this.gameDataVersion = gameDataVersion;
                this.platformType = platformType;
                this.deviceModel = deviceModel;
                this.deviceOs = deviceOs;
            }
        }
        #endregion

        #region Response

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response
        {
            public string serialCode;
            /// <summary>
            /// Starts at the no-number marker, so a Response that is never filled reports no
            /// number. LoginUserByInput.Response has no such initializer and starts at 0.
            /// </summary>
            public ulong authenticationNumber = ConstValue.NoAuthenticationNumberValue;
            public string nickname;
            public NetworkAddress[] gameServers;             
            public int recommendGameServerIndex;              
            public NetworkAddress[] chattingServers;            
            public NetworkAddress[] partyServers;
            /// <summary>
            /// The JSON key is occupationServers, while LoginUserByInput.Response uses
            /// occupationWarServers. A reader of one response will not bind that list from the
            /// other.
            /// </summary>
            public NetworkAddress[] occupationServers;
            public NetworkAddress[] rankingServers;
            public DateTime currentServerDatetime;

            public Response()
            {
            }

            public Response(string serialCode, ulong authenticationNumber, string nickname, NetworkAddress[] gameServers, int recommendGameServerIndex, NetworkAddress[] chattingServers, NetworkAddress[] partyServers, NetworkAddress[] occupationServers, NetworkAddress[] rankingServers, DateTime currentServerDatetime)
            {
                Set(serialCode, authenticationNumber, nickname, gameServers, recommendGameServerIndex, chattingServers, partyServers, occupationServers, rankingServers, currentServerDatetime);
            }
            /// <summary>
            /// Overwrites all ten fields, storing array references as given and null where null is
            /// passed.
            /// </summary>
            public void Set(string serialCode, ulong authenticationNumber, string nickname, NetworkAddress[] gameServers, int recommendGameServerIndex, NetworkAddress[] chattingServers, NetworkAddress[] partyServers, NetworkAddress[] occupationServers, NetworkAddress[] rankingServers, DateTime currentServerDatetime)
            {
                this.serialCode = serialCode;
                this.authenticationNumber = authenticationNumber;
                this.nickname = nickname;
                this.gameServers = gameServers;
                this.recommendGameServerIndex = recommendGameServerIndex;
                this.chattingServers = chattingServers;
                this.partyServers = partyServers;
                this.occupationServers = occupationServers;
                this.rankingServers = rankingServers;
                this.currentServerDatetime = currentServerDatetime;
            }
        }
    }
    #endregion
}
