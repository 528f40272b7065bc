/*
 * Defines a log record of a transcendence stage attempt: clear flag, play time, star points, and
 * separate solo and party rankings. The constructor forwards to Set, which fills the five shared
 * values through an inherited overload and then stores all five stage fields.
 */
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Log
{
	#region StageTranscendenceLog
	public static class StageTranscendenceLog
	{
		#region ProtocolDefine
		public const eProtocolCode ProtocolCode = eProtocolCode.StageTranscendenceLog;
		public const short Version = 2;
		#endregion // ProtocolDefine
		
		#region Request
		public sealed class Request : ProtocolLogRequest
		{
			public bool isClear;
			public int playTime;
			public byte starPoint;
			/// <summary>
			/// Both rankings are unsigned and independent, so a record can carry a solo ranking, a
			/// party ranking, both or neither. Each is 0 until Set runs.
			/// </summary>
			public uint singleRanking;
			public uint partyRanking;
			public Request()
			{
			}
			public Request(ulong userId,
				ulong characterId,
				int guardianLevel,
				int characterLevel,
				int generalTypeCode,
				bool isClear,
				int playTime,
				byte starPoint,
				uint singleRanking,
				uint partyRanking)
			{
				Set(userId,
					characterId,
					guardianLevel,
					characterLevel,
					generalTypeCode,
					isClear,
					playTime,
					starPoint,
					singleRanking,
					partyRanking);
			}
			public void Set(ulong userId,
				ulong characterId,
				int guardianLevel,
				int characterLevel,
				int generalTypeCode,
				bool isClear,
				int playTime,
				byte starPoint,
				uint singleRanking,
				uint partyRanking)
			{
				Set(userId,
					characterId,
					guardianLevel,
					characterLevel,
					generalTypeCode);
				this.isClear = isClear;
				this.playTime = playTime;
				this.starPoint = starPoint;
				this.singleRanking = singleRanking;
				this.partyRanking = partyRanking;
			}
		}
		#endregion // Request
	}
	#endregion // StageTranscendenceLog
}
