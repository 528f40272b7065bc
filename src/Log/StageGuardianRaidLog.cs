/*
 * Defines a log record of a guardian raid attempt with only a clear flag and a play time, and no
 * star points. The constructor forwards to Set, which fills the five shared values through an
 * inherited overload before storing the two raid fields.
 */
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Log
{
	#region StageGuardianRaidLog
	public static class StageGuardianRaidLog
	{
		#region ProtocolDefine
		public const eProtocolCode ProtocolCode = eProtocolCode.StageGuardianRaidLog;
		public const short Version = 2;
		#endregion // ProtocolDefine
		
		#region Request
		public sealed class Request : ProtocolLogRequest
		{
			public bool isClear;
			/// <summary>
			/// Stored as given with no range check; this code does not fix its unit.
			/// </summary>
			public int playTime;
			public Request()
			{
			}
			public Request(ulong userId,
				ulong characterId,
				int guardianLevel,
				int characterLevel,
				int generalTypeCode,
				bool isClear,
				int playTime)
			{
				Set(userId,
					characterId,
					guardianLevel,
					characterLevel,
					generalTypeCode,
					isClear,
					playTime);
			}
			public void Set(ulong userId,
				ulong characterId,
				int guardianLevel,
				int characterLevel,
				int generalTypeCode,
				bool isClear,
				int playTime)
			{
				Set(userId,
					characterId,
					guardianLevel,
					characterLevel,
					generalTypeCode);
				this.isClear = isClear;
				this.playTime = playTime;
			}
		}
		#endregion // Request
	}
	#endregion // StageGuardianRaidLog
}
