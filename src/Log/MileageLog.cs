/*
 * Builds the payload for a mileage log entry: the amount changed, the amount afterward, and gain
 * and spend route bytes, added to the shared fields that ProtocolLogRequest holds. Both
 * non-default paths end in Set. Set fills the shared user, character, level and type code values
 * through the inherited Set and only then writes the four mileage fields, so repeated calls simply
 * replace the earlier entry.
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
    /// MileageLog
    /// </summary>
    public static class MileageLog
    {
        /// <summary>
        /// ProtocolCode
        /// </summary>
        public const eProtocolCode ProtocolCode = eProtocolCode.MileageLog;
        public const Int16 Version = 2;

        #region Request
        /// <summary>
        /// 요청
        /// </summary>
        public sealed class Request : ProtocolLogRequest
        {
            #region : Property :
            /// <summary>
            /// 수정량 < Amount <- (GetRoute / ConsumeRoute)
            /// </summary>
            public Int32 amount;

            /// <summary>
            /// 수정후 량 < Amount <- (GetRoute / ConsumeRoute)
            /// </summary>
            public Int32 afterAmount;

            /// <summary>
            /// 수급경로 < (eRoute) 
            /// </summary>
            public Byte getRoute;

            /// <summary>
            /// 소비경로 < (eRoute)
            /// </summary>
            public Byte consumeRoute;
            #endregion // : Property :

            /// <summary>
            /// Mileage fields remain 0 and the shared fields keep their defaults until Set is
            /// called.
            /// </summary>
            public Request() { }

            public Request(
                UInt64 userId,
                UInt64 characterId,
                Int32 guardianLevel,
                Int32 characterLevel,
                Int32 generalTypeCode,
                Int32 amount,
                Int32 afterAmount,
                Byte getRoute,
                Byte consumeRoute)
            {
                Set(
                    userId,
                    characterId,
                    guardianLevel,
                    characterLevel,
                    generalTypeCode,
                    amount,
                    afterAmount,
                    getRoute,
                    consumeRoute);
            }

            /// <summary>
            /// No argument is checked here. Levels, type code, amounts and routes all pass through
            /// unchanged.
            /// </summary>
            public void Set(
                UInt64 userId,
                UInt64 characterId,
                Int32 guardianLevel,
                Int32 characterLevel,
                Int32 generalTypeCode,
                Int32 amount,
                Int32 afterAmount,
                Byte getRoute,
                Byte consumeRoute)
            {
                Set(
                    userId,
                    characterId,
                    guardianLevel,
                    characterLevel,
                    generalTypeCode);

                // The two amounts are independent inputs. For example, amount 20 with afterAmount
                // 20 is stored as given even though no earlier total is recorded.
                this.amount = amount;
                this.afterAmount = afterAmount;
                this.getRoute = getRoute;
                // The route bytes go last, so the shared fields are already in place when any
                // route is stored.
                this.consumeRoute = consumeRoute;
            }
        }
        #endregion // Request
    }
}
