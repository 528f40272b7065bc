/*
 * Builds the payload for an achievement log entry. The nested Request adds two flags to the shared
 * user, character and level fields that come from ProtocolLogRequest. Both constructors funnel
 * into Set. Set fills the shared part through the inherited five-argument Set and then writes the
 * flags, so an instance can be filled later or refilled for another entry.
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
    /// AchievementLog
    /// </summary>
    public static class AchievementLog
    {
        /// <summary>
        /// ProtocolCode
        /// </summary>
        public const eProtocolCode ProtocolCode = eProtocolCode.AchievementLog;
        public const Int16 Version = 2;

        #region Request
        /// <summary>
        /// 요청
        /// </summary>
        public sealed class Request : ProtocolLogRequest
        {
            #region : Property :
            public Boolean isClear;     // 업적 완료 여부

            public Boolean getReward;   // 보상 수령 여부
            #endregion // : Property :

            /// <summary>
            /// Leaves both flags false until Set is called. The shared fields keep whatever
            /// ProtocolLogRequest gives them.
            /// </summary>
            public Request() { }

            public Request(
                UInt64 userId,
                UInt64 characterId,
                Int32 guardianLevel,
                Int32 characterLevel,
                Int32 generalTypeCode,
                Boolean isClear,
                Boolean getReward)
            {
                Set(
                    userId,
                    characterId,
                    guardianLevel,
                    characterLevel,
                    generalTypeCode,
                    isClear,
                    getReward);
            }

            /// <summary>
            /// Takes the five shared values first, in the same order the inherited Set expects,
            /// followed by the two achievement flags.
            /// </summary>
            public void Set(
                UInt64 userId,
                UInt64 characterId,
                Int32 guardianLevel,
                Int32 characterLevel,
                Int32 generalTypeCode,
                Boolean isClear,
                Boolean getReward)
            {
                Set(
                    userId,
                    characterId,
                    guardianLevel,
                    characterLevel,
                    generalTypeCode);

                // These are plain overwrites, so calling Set again on a reused instance replaces
                // the previous flags rather than combining them.
                this.isClear = isClear;
                this.getReward = getReward;
            }
        }
        #endregion // Request
    }
}
