/*
 * Builds a general-purpose log payload that records a log type, the protocol code involved, its
 * content, an error code and the response text. The nested Request extends ProtocolLogRequest. The
 * full constructor forwards to Set, which fills the shared user and level fields through the
 * inherited Set with a type code of 0, then copies the five specific fields. Its Version is 1,
 * while the other Log classes use 2 or 3.
 */
#region Using Statements.

using System;                   // !<-- Base C# library
using PelveBex.EvilOfDarkness.Protocol.Common;        // !<-- ProtocolLog
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

using Newtonsoft.Json;           // !<-- JsonObject

using System.IO;                // !<-- MemoryStream
#endregion // Using Statements.

namespace PelveBex.EvilOfDarkness.Protocol.Log
{
    /// <summary>
    /// CommonLog
    /// </summary>
    public static class CommonLog
    {
        /// <summary>
        /// ProtocolCode
        /// </summary>
        public const eProtocolCode ProtocolCode = eProtocolCode.CommonLog;
        public const Int16 Version = 1;

        #region Request
        /// <summary>
        /// 요청
        /// </summary>
        public sealed class Request : ProtocolLogRequest
        {
            #region : Property :
            /// <summary> Log Type </summary>
            public SByte type = 0;

            /// <summary> Protocol code </summary>
            public eProtocolCode protocolCode;

            /// <summary> Content </summary>
            public String content;

            /// <summary> Error code </summary>
            public Int32 errorCode;

            /// <summary> Response </summary>
            public String response;
            #endregion // : Property :

            /// <summary>
            /// Leaves type at 0, protocolCode at its zero value, errorCode at 0 and both strings
            /// null.
            /// </summary>
            public Request() { }

            public Request(
                UInt64 userId, 
                UInt64 characterId, 
                Int32 guardianLevel, 
                Int32 characterLevel,
                SByte type,
                eProtocolCode protocolCode,
                String content,
                Int32 errorCode,
                String response)
            {
                Set(
                    userId,
                    characterId,
                    guardianLevel,
                    characterLevel,
                    type,
                    protocolCode,
                    content,
                    errorCode,
                    response);
            }

            /// <summary>
            /// There is no generalTypeCode parameter, so callers cannot supply one. The content and
            /// response strings are stored as given, null included.
            /// </summary>
            public void Set(
                UInt64 userId,
                UInt64 characterId,
                Int32 guardianLevel,
                Int32 characterLevel,
                SByte type,
                eProtocolCode protocolCode,
                String content,
                Int32 errorCode,
                String response)
            {
                // The literal 0 fills the generalTypeCode slot of the inherited Set. It equals
                // GeneralTypeCode.Invalid, so every entry built this way carries that value.
                Set(userId, characterId, guardianLevel, characterLevel, 0);

                this.type = type;
                // This field names the protocol being logged and is set by the caller. It is
                // separate from the class's own ProtocolCode constant, which is always CommonLog.
                this.protocolCode = protocolCode;
                this.content = content;
                this.errorCode = errorCode;
                this.response = response;
            }
        }
        #endregion // Request
    }
}
