/*
 * Builds the payload for an avatar log entry, which adds a single route byte to the shared fields
 * of ProtocolLogRequest. The full constructor forwards to Set. Set fills the shared part through
 * the inherited five-argument Set before storing getRoute.
 */
#region Using Statements.

using System;                   // !<-- Base C# library
using PelveBex.EvilOfDarkness.Protocol.Common;        // !<-- ProtocolLog

using Newtonsoft.Json;           // !<-- JsonObject

using PelveBex.EvilOfDarkness.Protocol.Common.Define;
#endregion // Using Statements.

namespace PelveBex.EvilOfDarkness.Protocol.Log
{
    /// <summary>
    /// AvatarLog
    /// </summary>
    public static class AvatarLog
    {
        /// <summary>
        /// ProtocolCode
        /// </summary>
        public const eProtocolCode ProtocolCode = eProtocolCode.AvatarLog;
        public const Int16 Version = 2;

        #region Request
        /// <summary>
        /// 요청
        /// </summary>
        public sealed class Request : ProtocolLogRequest
        {
            #region : Property :
            /// <summary>
            /// 수급경로 < (eRoute) 
            /// </summary>
            public Byte getRoute;
            #endregion // : Property :

            /// <summary>
            /// getRoute stays 0 until Set is called.
            /// </summary>
            public Request() { }

            public Request(
                UInt64 userId,
                UInt64 characterId,
                Int32 guardianLevel,
                Int32 characterLevel,
                Int32 generalTypeCode,
                Byte getRoute)
            {
                Set(
                    userId,
                    characterId,
                    guardianLevel,
                    characterLevel,
                    generalTypeCode,
                    getRoute);
            }

            /// <summary>
            /// Takes the shared values in the order the inherited Set expects, with the route byte
            /// last.
            /// </summary>
            public void Set(
                UInt64 userId,
                UInt64 characterId,
                Int32 guardianLevel,
                Int32 characterLevel,
                Int32 generalTypeCode,
                Byte getRoute)
            {
                Set(
                    userId,
                    characterId,
                    guardianLevel,
                    characterLevel,
                    generalTypeCode);

                // Only the gain route is recorded. Unlike the amount logs, this request has no
                // consume route field.
                this.getRoute = getRoute;
            }
        }
        #endregion // Request
    }
}
