/*
 * Builds the payload for an arena match log entry. It holds the player's rank and rank grade, the
 * opponent's user, character, level, rank and grade, a clear flag, the play time and a result. The
 * nested Request extends ProtocolLogRequest. Its full constructor forwards to Set, which fills the
 * player's shared fields through the inherited Set and then copies the ten match fields. The extra
 * import of the Define namespace supplies Stage.eResult, the type of battleResult.
 */
#region Using Statements.

using System;                   // !<-- Base C# library
using PelveBex.EvilOfDarkness.Protocol.Common;        // !<-- ProtocolLog

using Newtonsoft.Json;           // !<-- JsonObject

using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using PelveBex.EvilOfDarkness.Define;
#endregion // Using Statements.

namespace PelveBex.EvilOfDarkness.Protocol.Log
{
    /// <summary>
    /// StageArenaAsyncLog
    /// </summary>
    public static class StageArenaAsyncLog
    {
        /// <summary>
        /// ProtocolCode
        /// </summary>
        public const eProtocolCode ProtocolCode = eProtocolCode.StageArenaAsyncLog;
        public const Int16 Version = 3;

        #region Request
        /// <summary>
        /// 요청
        /// </summary>
        public sealed class Request : ProtocolLogRequest
        {
            #region : Property :
            /// <summary>
            /// 랭킹
            /// </summary>
            public Int32 rank;

            /// <summary>
            /// 랭킹 등급
            /// </summary>
            public Int32 rankGrade;

            /// <summary>
            /// 상대 유저 ID
            /// </summary>
            public UInt64 enemyUserId;

            /// <summary>
            /// 상대 캐릭터 ID
            /// </summary>
            public UInt64 enemyCharacterId;

            /// <summary>
            /// 상대 캐릭터 레벨
            /// </summary>
            public Int32 enemyCharacterLevel;

            /// <summary>
            /// 상대 랭킹
            /// </summary>
            public Int32 enemyRank;

            /// <summary>
            /// 상대 랭킹 등급
            /// </summary>
            public Int32 enemyRankGrade;

            /// <summary>
            /// 플레이 레벨 클리어 여부
            /// </summary>
            public bool isClear;
            
            /// <summary>
            /// 플레이 시간 ( 초 )
            /// </summary>
            public Int32 playSeconds;

            /// <summary>
            /// 결과
            /// </summary>
            public Stage.eResult battleResult;
            #endregion // : Property :

            /// <summary>
            /// Leaves the numbers at 0, isClear false and battleResult at Stage.eResult.None, whose
            /// value is 0.
            /// </summary>
            public Request() { }

            /// <summary>
            /// Player and opponent values sit side by side with matching types: rank and enemyRank
            /// are both Int32, and userId and enemyUserId are both UInt64. A swapped pair therefore
            /// compiles without complaint, so keep the argument order in step with Set.
            /// </summary>
            public Request(
                UInt64 userId,
                UInt64 characterId,
                Int32 guardianLevel,
                Int32 characterLevel,
                Int32 generalTypeCode,
                Int32 rank,
                Int32 rankGrade,
                UInt64 enemyUserId,
                UInt64 enemyCharacterId,
                Int32 enemyCharacterLevel,
                Int32 enemyRank,
                Int32 enemyRankGrade,
                bool isClear,
                Int32 playSeconds,
                Stage.eResult battleResult)
            {
                Set(
                    userId,
                    characterId,
                    guardianLevel,
                    characterLevel,
                    generalTypeCode,
                    rank,
                    rankGrade,
                    enemyUserId,
                    enemyCharacterId,
                    enemyCharacterLevel,
                    enemyRank,
                    enemyRankGrade,
                    isClear,
                    playSeconds,
                    battleResult);
            }

            /// <summary>
            /// Only the player's own IDs and levels reach the inherited Set. The opponent's user,
            /// character and level are stored as plain fields on this class.
            /// </summary>
            public void Set(
                UInt64 userId,
                UInt64 characterId,
                Int32 guardianLevel,
                Int32 characterLevel,
                Int32 generalTypeCode,
                Int32 rank,
                Int32 rankGrade,
                UInt64 enemyUserId,
                UInt64 enemyCharacterId,
                Int32 enemyCharacterLevel,
                Int32 enemyRank,
                Int32 enemyRankGrade,
                bool isClear,
                Int32 playSeconds,
                Stage.eResult battleResult)
            {
                Set(
                    userId,
                    characterId,
                    guardianLevel,
                    characterLevel,
                    generalTypeCode);

                // rank and rankGrade are stored separately, with nothing here deriving the grade
                // from the rank.
                this.rank = rank;
                this.rankGrade = rankGrade;
                this.enemyUserId = enemyUserId;
                this.enemyCharacterId = enemyCharacterId;
                this.enemyCharacterLevel = enemyCharacterLevel;
                this.enemyRank = enemyRank;
                this.enemyRankGrade = enemyRankGrade;
                // isClear and battleResult are stored independently, with neither derived from the
                // other, so isClear true with battleResult Defeat is kept as given.
                this.isClear = isClear;
                // playSeconds is an Int32 with no check, so a negative or zero duration is stored
                // unchanged.
                this.playSeconds = playSeconds;
                // battleResult uses Stage.eResult, which is declared with None 0, Win 1 and Defeat
                // 2 and is marked obsolete in favour of eStageResult.
                this.battleResult = battleResult;
            }
        }
        #endregion // Request
    }
}
