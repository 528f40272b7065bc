using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Log
{
	#region StageArenaAsyncRewardLog
	/// <summary>
	/// Log record for an async arena reward. The parameters are named differently from the stored
	/// fields.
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
			public bool isRewarded;
			public Request()
			{
			}
			public Request(ulong userId,
				ulong characterId,
				int guardianLevel,
				int characterLevel,
				int generalTypeCode,
				int characterRank,
				int characterPoint,
				bool isRewarded)
			{
				Set(userId,
					characterId,
					guardianLevel,
					characterLevel,
					generalTypeCode,
					characterRank,
					characterPoint,
					isRewarded);
			}
			public void Set(ulong userId,
				ulong characterId,
				int guardianLevel,
				int characterLevel,
				int generalTypeCode,
				int characterRank,
				int characterPoint,
				bool isRewarded)
			{
				// The base fields are filled before the arena fields.
				Set(userId,
					characterId,
					guardianLevel,
					characterLevel,
					generalTypeCode);
				// characterRank is stored as rank, and characterPoint is stored as rankGrade.
				rank = characterRank;
				rankGrade = characterPoint;
				this.isRewarded = isRewarded;
			}
		}
		#endregion // Request
	}
	#endregion // StageArenaAsyncRewardLog
}
