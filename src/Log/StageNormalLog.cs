/*
 * Defines a log record of a normal stage attempt: clear flag, play time and star points. The
 * constructor forwards to Set, which fills the five shared values through an inherited overload
 * and then stores the stage fields, so both paths give the same result for the same arguments.
 */
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Log
{
	#region StageNormalLog
	public static class StageNormalLog
	{
		#region ProtocolDefine
		public const eProtocolCode ProtocolCode = eProtocolCode.StageNormalLog;
		public const short Version = 2;
		#endregion // ProtocolDefine
		
		#region Request
		public sealed class Request : ProtocolLogRequest
		{
			/// <summary>
			/// These read false, 0 and 0 until Set runs, and Set overwrites all three on every
			/// call.
			/// </summary>
			public bool isClear;
			public int playTime;
			public byte starPoint;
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
				byte starPoint)
			{
				Set(userId,
					characterId,
					guardianLevel,
					characterLevel,
					generalTypeCode,
					isClear,
					playTime,
					starPoint);
			}
			public void Set(ulong userId,
				ulong characterId,
				int guardianLevel,
				int characterLevel,
				int generalTypeCode,
				bool isClear,
				int playTime,
				byte starPoint)
			{
				Set(userId,
					characterId,
					guardianLevel,
					characterLevel,
					generalTypeCode);
				this.isClear = isClear;
				this.playTime = playTime;
				this.starPoint = starPoint;
			}
		}
		#endregion // Request
	}
	#endregion // StageNormalLog
}
