/*
 * Defines the ping exchange: Request carries a ping flag and Response carries a pong flag. Both
 * are marked with MemberSerialization.Fields, so Newtonsoft.Json serialises their fields rather
 * than their properties. Neither derives from ProtocolLogRequest, so they carry no user or
 * character data.
 */
#region Using Statements.

using System;                   // !<-- Base C# library


using Newtonsoft.Json;           // !<-- JsonObject

using System.IO;                // !<-- MemoryStream
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

#endregion // Using Statements.

namespace PelveBex.EvilOfDarkness.Protocol.Ping
{
    /// <summary>
    /// Ping
    /// </summary>
    public static class Ping
    {
        /// <summary>
        /// ProtocolCode
        /// </summary>
        public const eProtocolCode ProtocolCode = eProtocolCode.Ping;
        public const Int16 Version = 1;

        #region Request
        /// <summary>
        /// 요청
        /// </summary>
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request
        {
            #region : Property :
            /// <summary>
            /// Ping flag.
            /// </summary>
            public Boolean ping;
            #endregion // : Property :

            /// <summary>
            /// The parameterless constructor leaves ping false, which serialisation can then
            /// overwrite from the fields.
            /// </summary>
            public Request(){ }
            public Request(Boolean ping)
            {
                this.ping = ping;
            }
        }
        #endregion // Request

        #region Response
        /// <summary>
        /// 응답
        /// </summary>
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response
        {
            #region : Property :
            /// <summary>
            /// Pong flag.
            /// </summary>
            public Boolean pong;
            #endregion // : Property :

            public Response() { }
            /// <summary>
            /// pong is stored as given. Nothing here ties it to the request's ping value.
            /// </summary>
            public Response(Boolean pong)
            {
                this.pong = pong;
            }
        }
        #endregion // Response
    }
}
