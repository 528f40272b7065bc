/*
 * Builds the payload for a daily mission log entry, adding flags for completion, reward collection
 * and reset to the shared fields of ProtocolLogRequest. The full constructor forwards to Set. Set
 * fills the shared user, character, level and type code fields through the inherited Set before
 * writing the flags. The three flags are independent, so any combination, such as a reset together
 * with a collected reward, is stored as given.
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
    /// DailyMissionLog
    /// </summary>
    public static class DailyMissionLog
    {
        /// <summary>
        /// ProtocolCode
        /// </summary>
        public const eProtocolCode ProtocolCode = eProtocolCode.DailyMissionLog;
        public const Int16 Version = 3;

        #region Request
        /// <summary>
        /// 요청
        /// </summary>
        public sealed class Request : ProtocolLogRequest
        {
            #region : Property :
            /// <summary>
            /// 미션 완료 ( 진행 여부 )
            /// </summary>
            public Boolean isClear;

            /// <summary>
            /// 보상 수령 여부
            /// </summary>
            public Boolean getReward;

            /// <summary>
            /// 미션 초기화 여부
            /// </summary>
            public Boolean isReset;
            #endregion // : Property :

            /// <summary>
            /// All three flags start false, so a default-built instance logs nothing cleared,
            /// collected or reset until Set runs.
            /// </summary>
            public Request() { }

            public Request(
                UInt64 userId,
                UInt64 characterId,
                Int32 guardianLevel,
                Int32 characterLevel,
                Int32 generalTypeCode,
                Boolean isClear,
                Boolean getReward,
                Boolean isReset)
            {
                Set(
                    userId,
                    characterId,
                    guardianLevel,
                    characterLevel,
                    generalTypeCode,
                    isClear,
                    getReward,
                    isReset);
            }

            /// <summary>
            /// The three flags follow the shared values in the order isClear, getReward, isReset.
            /// The constructor passes them through in that same order.
            /// </summary>
            public void Set(
                UInt64 userId,
                UInt64 characterId,
                Int32 guardianLevel,
                Int32 characterLevel,
                Int32 generalTypeCode,
                Boolean isClear,
                Boolean getReward,
                Boolean isReset)
            {
                Set(
                    userId,
                    characterId,
                    guardianLevel,
                    characterLevel,
                    generalTypeCode);

                // Each flag overwrites its previous value, so reusing an instance through Set
                // carries no state over from an earlier entry.
                this.isClear = isClear;
                this.getReward = getReward;
                this.isReset = isReset;
            }
        }
        #endregion // Request
    }
}
