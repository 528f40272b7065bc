/*
 * Carries the app version check. The client sends its service region, market, app build number and
 * data version. The response returns the server's versions, a service state with start and end
 * times, an access address and a list of server states. Enum-typed values live in int or sbyte
 * fields, and the [JsonConstructor] overloads take the enum types and cast them, so the JSON holds
 * plain numbers. Json.NET builds both classes through those attributed constructors when reading.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Authentication
{
    /// <summary>
    /// 앱 버전을 체크한다.
    /// </summary>
    public static class CheckVersion
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.CheckVersion;
        public const short Version = 1;

        #region Request

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolAuthRequest
        {
            /// <summary>
            /// The enums are stored as int, and default to Global and Invalid when the client does not
            /// send them.
            /// </summary>
            public int serviceCode = (int)eServiceLocation.Global;
            public int marketType = (int)eMarketType.Invalid;
            public uint appVersionCode;
            public int dataVersion;

            public Request()
            {
            }

            /// <summary>
            /// Code outside the class can build a Request only through the parameterless
            /// constructor and field assignment, because this constructor is private. Json.NET
            /// still calls it because of the attribute, matching JSON keys to parameter names. For
            /// example, a serviceCode of 0 arrives as the eServiceLocation with value 0 and is cast
            /// back to int.
            /// </summary>
            [JsonConstructor]
            private Request(eServiceLocation serviceCode, eMarketType marketType, uint appVersionCode, int dataVersion)
            {
                this.serviceCode = (int)serviceCode;
                this.marketType = (int)marketType;
                this.appVersionCode = appVersionCode;
                this.dataVersion = dataVersion;
            }
        }
        #endregion

        #region Response

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response
        {
            public uint appVersionCode;

            public int dataVersion;

            /// <summary>
            /// The service state is narrowed to sbyte. It defaults to NotService.
            /// </summary>
            public sbyte serviceState = (sbyte)eServiceState.NotService;

            public string accessAddress;

            /// <summary>
            /// Json.NET writes DateTime in ISO 8601 by default, and the value's Kind decides
            /// whether a Z, an offset or nothing follows the time.
            /// </summary>
            public DateTime startDatetime;

            public DateTime endDatetime;

            /// <summary>
            /// The constructor stores the array reference it is given and does not copy it.
            /// </summary>
            public ServerStatePK[] serverStatePKList;
            
            public Response()
            {
            }

            [JsonConstructor]
            public Response(uint appVersionCode, int dataVersion, string accessAddress, eServiceState serviceState, DateTime startDatetime, DateTime endDatetime, ServerStatePK[] serverStatePKList)
            {
                this.appVersionCode = appVersionCode;
                this.dataVersion = dataVersion;
                this.accessAddress = accessAddress;
                // The cast is unchecked, so an eServiceState value above 127 would wrap to a
                // negative number. Enum values must stay within -128..127 to round-trip.
                this.serviceState = (sbyte)serviceState;
                this.startDatetime = startDatetime;
                this.endDatetime = endDatetime;
                this.serverStatePKList = serverStatePKList;
            }
        }
        #endregion
    }
}
