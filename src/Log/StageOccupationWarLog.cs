/*
 * Defines a log record of one occupation war battle. It holds the overall rank and grade, the
 * mode, a clear flag, the battle result, and the player's rank within the party by damage, kills
 * and occupation. The constructor forwards to Set, which fills the five shared values through an
 * inherited overload and then stores all eight battle fields. The static using lets members nested
 * in Stage be named without a prefix.
 */
using static PelveBex.EvilOfDarkness.Define.Stage;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Log
{
	#region StageOccupationWarLog
	public static class StageOccupationWarLog
	{
		#region ProtocolDefine
		public const eProtocolCode ProtocolCode = eProtocolCode.StageOccupationWarLog;
		public const short Version = 2;
		#endregion // ProtocolDefine
		
		#region Request
		public sealed class Request : ProtocolLogRequest
		{
			/// <summary>
			/// The rank is unsigned, so it can't be negative, while the three party ranks below are
			/// signed bytes limited to -128 through 127.
			/// </summary>
			public uint rank;
			public int rankGrade;
			/// <summary>
			/// Starts at eNone, and battleResult starts at None, so a record built without Set has
			/// no mode or result.
			/// </summary>
			public eOccupationWarMode stagemode = eOccupationWarMode.eNone;
			public bool isClear;
			public eResult battleResult = eResult.None;
			public sbyte rankInPartyByDamage;
			public sbyte rankInPartyByKill;
			public sbyte rankInPartyByOccupation;
			public Request()
			{
			}
			public Request(ulong userId,
				ulong characterId,
				int guardianLevel,
				int characterLevel,
				int generalTypeCode,
				uint rank,
				int rankGrade,
				eOccupationWarMode stagemode,
				bool isClear,
				eResult battleResult,
				sbyte rankInPartyByDamage,
				sbyte rankInPartyByKill,
				sbyte rankInPartyByOccupation)
			{
				Set(userId,
					characterId,
					guardianLevel,
					characterLevel,
					generalTypeCode,
					rank,
					rankGrade,
					stagemode,
					isClear,
					battleResult,
					rankInPartyByDamage,
					rankInPartyByKill,
					rankInPartyByOccupation);
			}
			public void Set(ulong userId,
				ulong characterId,
				int guardianLevel,
				int characterLevel,
				int generalTypeCode,
				uint rank,
				int rankGrade,
				eOccupationWarMode stagemode,
				bool isClear,
				eResult battleResult,
				sbyte rankInPartyByDamage,
				sbyte rankInPartyByKill,
				sbyte rankInPartyByOccupation)
			{
				Set(userId,
					characterId,
					guardianLevel,
					characterLevel,
					generalTypeCode);
				this.rank = rank;
				this.rankGrade = rankGrade;
				this.stagemode = stagemode;
				this.isClear = isClear;
				this.battleResult = battleResult;
				this.rankInPartyByDamage = rankInPartyByDamage;
				this.rankInPartyByKill = rankInPartyByKill;
				this.rankInPartyByOccupation = rankInPartyByOccupation;
			}
		}
		#endregion // Request
	}
	#endregion // StageOccupationWarLog
}
