/*
 * Defines a log record of an occupation war reward: the mode, rank, rank grade and whether the
 * reward was granted. The constructor forwards to Set, which fills the five shared values through
 * an inherited overload and then stores these four fields.
 */
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Log
{
	#region StageOccupationWarRewardLog
	public static class StageOccupationWarRewardLog
	{
		#region ProtocolDefine
		public const eProtocolCode ProtocolCode = eProtocolCode.StageOccupationWarRewardLog;
		public const short Version = 2;
		#endregion // ProtocolDefine
		
		#region Request
		public sealed class Request : ProtocolLogRequest
		{
			public uint rank;
			public int rankGrade;
			/// <summary>
			/// Stays eNone until Set stores a mode.
			/// </summary>
			public eOccupationWarMode stageMode = eOccupationWarMode.eNone;
			public bool isRewarded;
			public Request()
			{
			}
			/// <summary>
			/// Here the mode argument comes before rank, the reverse of StageOccupationWarLog, so
			/// arguments must be passed in this order.
			/// </summary>
			public Request(ulong userId,
				ulong characterId,
				int guardianLevel,
				int characterLevel,
				int generalTypeCode,
				eOccupationWarMode stageMode,
				uint rank,
				int rankGrade,
				bool isRewarded)
			{
				Set(userId,
					characterId,
					guardianLevel,
					characterLevel,
					generalTypeCode,
					stageMode,
					rank,
					rankGrade,
					isRewarded);
			}
			public void Set(ulong userId,
				ulong characterId,
				int guardianLevel,
				int characterLevel,
				int generalTypeCode,
				eOccupationWarMode stageMode,
				uint rank,
				int rankGrade,
				bool isRewarded)
			{
				Set(userId,
					characterId,
					guardianLevel,
					characterLevel,
					generalTypeCode);
				this.stageMode = stageMode;
				this.rank = rank;
				this.rankGrade = rankGrade;
				this.isRewarded = isRewarded;
			}
		}
		#endregion // Request
	}
	#endregion // StageOccupationWarRewardLog
}
