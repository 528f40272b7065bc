/*
 * Logs a user in from entered account details instead of an existing authentication number.
 * Request carries the relation type and account with versions, a platform code and device strings.
 * Its Set always gives the base ConstValue.NoAuthenticationNumberValue, so a number set earlier on
 * a reused Request is replaced. Response holds the same ten values as
 * LoginUserByAuthNumber.Response plus a player state byte and a sanction end time. Json.NET fills
 * both classes through their parameterless constructors.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Authentication
{
    /// <summary>
    /// 입력 정보로 사용자 로그인을 수행한다.
    /// </summary>
    public static class LoginUserByInput
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.LoginUserByInput;
        public const short Version = 1;

        #region Request

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolAuthRequest
        {
            /// <summary>
            /// Defaults to Guest, the serial code relation, as the other requests do.
            /// </summary>
            public sbyte accountRelation = (sbyte)eAccountRelation.Guest;
            public string account;
            public uint applicationVersion;
            public uint gameDataVersion;
            public sbyte platformType;
            public string deviceModel;
            public string deviceOs;

            public Request()
            {
            }

            /// <summary>
            /// The base's parameterless constructor runs implicitly first, then Set assigns the
            /// no-number marker through the base's Set.
            /// </summary>
            public Request(eAccountRelation accountRelation, string account, uint applicationVersion, uint gameDataVersion, sbyte platformType, string deviceModel, string deviceOs)
            {
                Set(accountRelation, account, applicationVersion, gameDataVersion, platformType, deviceModel, deviceOs);
            }

            /// <summary>
            /// Narrows the relation enum to sbyte without a check, so an enum value of 128 would be
            /// stored as -128.
            /// </summary>
            public void Set(eAccountRelation accountRelation, string account, uint applicationVersion, uint gameDataVersion, sbyte platformType, string deviceModel, string deviceOs)
            {
                Set(ConstValue.NoAuthenticationNumberValue);
                this.accountRelation = (sbyte)accountRelation;
                this.account = account;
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
            /// Has no initializer, so it starts at 0 rather than at
            /// ConstValue.NoAuthenticationNumberValue as in the other login response.
            /// </summary>
            public ulong authenticationNumber;
            public string nickname;
            public NetworkAddress[] gameServers;             
            public int recommendGameServerIndex;              
            public NetworkAddress[] chattingServers;            
            public NetworkAddress[] partyServers;            
            /// <summary>
            /// Uses the JSON key occupationWarServers, so clients parsing this response need that
            /// name, not occupationServers.
            /// </summary>
            public NetworkAddress[] occupationWarServers;
            public NetworkAddress[] rankingServers;
            public DateTime currentServerDatetime;
            /// <summary>
            /// Neither the constructor nor Set assigns this field or SanctionEndDatetime. They hold
            /// 0 and DateTime.MinValue unless assigned directly or read from JSON.
            /// </summary>
            public byte playerState;
            /// <summary>
            /// The capitalized field name is also the JSON key. Json.NET matches keys
            /// case-insensitively when reading, so a key of sanctionEndDatetime would bind here
            /// too.
            /// </summary>
            public DateTime SanctionEndDatetime;

            public Response()
            {
            }

            public Response(string serialCode, ulong authenticationNumber, string nickname, NetworkAddress[] gameServers, int recommendGameServerIndex, NetworkAddress[] chattingServers, NetworkAddress[] partyServers, NetworkAddress[] occupationWarServers, NetworkAddress[] rankingServers, DateTime currentServerDatetime)
            {
                Set(serialCode, authenticationNumber, nickname, gameServers, recommendGameServerIndex, chattingServers, partyServers, occupationWarServers, rankingServers, currentServerDatetime);
            }
            public void Set(string serialCode, ulong authenticationNumber, string nickname, NetworkAddress[] gameServers, int recommendGameServerIndex, NetworkAddress[] chattingServers, NetworkAddress[] partyServers, NetworkAddress[] occupationWarServers, NetworkAddress[] rankingServers, DateTime currentServerDatetime)
            {
                this.serialCode = serialCode;
                this.authenticationNumber = authenticationNumber;
                this.nickname = nickname;
                this.gameServers = gameServers;
                this.recommendGameServerIndex = recommendGameServerIndex;
                this.chattingServers = chattingServers;
                this.partyServers = partyServers;
                this.occupationWarServers = occupationWarServers;
                this.rankingServers = rankingServers;
                this.currentServerDatetime = currentServerDatetime;
            }
        }
    }
    #endregion
}
