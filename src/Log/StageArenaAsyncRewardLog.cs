/*
 * Records a player's rank, rank grade and whether a reward was granted. The constructor forwards
 * to Set, which fills the five shared values through an inherited overload before storing these
 * three fields, so the constructor and Set leave an instance in the same state.
 */
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Log
{
	#region StageArenaAsyncRewardLog
	/// <summary>
	/// Log record for an async arena reward.
	/// </summary>
	public static class StageArenaAsyncRewardLog
	{
		#region ProtocolDefine
		public const eProtocolCode ProtocolCode = eProtocolCode.StageArenaAsyncRewardLog;
		public const short Version = 2;
		#endregion // ProtocolDefine

		#region Request
		public sealed class Request : ProtocolLogRequest
		{
			public int rank;
			public int rankGrade;
			/// <summary>
			/// Starts false, so a record built with the parameterless constructor reports no reward
			/// until Set writes this field.
			/// </summary>
			public bool isRewarded;
			public Request()
			{
			}
			public Request(ulong userId,
				ulong characterId,
				int guardianLevel,
				int characterLevel,
				int generalTypeCode,
				int rank,
				int rankGrade,
				bool isRewarded)
			{
				Set(userId,
					characterId,
					guardianLevel,
					characterLevel,
					generalTypeCode,
					rank,
					rankGrade,
					isRewarded);
			}
			public void Set(ulong userId,
				ulong characterId,
				int guardianLevel,
				int characterLevel,
				int generalTypeCode,
				int rank,
				int rankGrade,
				bool isRewarded)
			{
				Set(userId,
					characterId,
					guardianLevel,
					characterLevel,
					generalTypeCode);
				this.rank = rank;
				this.rankGrade = rankGrade;
				this.isRewarded = isRewarded;
			}
		}
		#endregion // Request
	}
	#endregion // StageArenaAsyncRewardLog
}
