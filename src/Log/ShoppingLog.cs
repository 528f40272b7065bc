/*
 * Builds the payload for a shop purchase log entry, adding a repeat purchase count and a
 * completion flag to the shared fields of ProtocolLogRequest. The full constructor forwards to
 * Set. Set fills the shared fields through the inherited Set and then stores the two values.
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
    /// ShoppingLog
    /// </summary>
    public static class ShoppingLog
    {
        /// <summary>
        /// ProtocolCode
        /// </summary>
        public const eProtocolCode ProtocolCode = eProtocolCode.ShoppingLog;
        public const Int16 Version = 2;

        #region Request
        /// <summary>
        /// 요청
        /// </summary>
        public sealed class Request : ProtocolLogRequest
        {
            #region : Property :
            /// <summary>
            /// 반복구매 횟수
            /// </summary>
            public Int32 buyAmount;

            /// <summary>
            /// 반복구매 다완료 여부
            /// </summary>
            public Boolean completed;
            #endregion // : Property :

            /// <summary>
            /// buyAmount stays 0 and completed stays false until Set is called.
            /// </summary>
            public Request() { }

            public Request(
                UInt64 userId,
                UInt64 characterId,
                Int32 guardianLevel,
                Int32 characterLevel,
                Int32 generalTypeCode,
                Int32 buyAmount,
                Boolean completed)
            {
                Set(
                    userId,
                    characterId,
                    guardianLevel,
                    characterLevel,
                    generalTypeCode,
                    buyAmount,
                    completed);
            }

            /// <summary>
            /// buyAmount and completed are stored independently. Nothing here sets completed from
            /// the count, so a count of 5 with completed false is logged as given.
            /// </summary>
            public void Set(
                UInt64 userId,
                UInt64 characterId,
                Int32 guardianLevel,
                Int32 characterLevel,
                Int32 generalTypeCode,
                Int32 buyAmount,
                Boolean completed)
            {
                // The shared values go in first, in the same five-argument form the other log
                // requests use.
                Set(userId, characterId, guardianLevel, characterLevel, generalTypeCode);
                this.buyAmount = buyAmount;
                this.completed = completed;
            }
        }
        #endregion // Request
    }
}
