/*
 * Defines a log record of a weekly mission event with three flags: cleared, reward taken and
 * reset. The constructor forwards to Set, which fills the five shared values through an inherited
 * overload and then stores the flags.
 */
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Log
{
	#region WeeklyMissionLog
	public static class WeeklyMissionLog
	{
		#region ProtocolDefine
		public const eProtocolCode ProtocolCode = eProtocolCode.WeeklyMissionLog;
		/// <summary>
		/// Being const, this value is copied at compile time into any assembly that reads it, so
		/// changing it takes effect there only after that assembly is rebuilt.
		/// </summary>
		public const short Version = 3;
		#endregion // ProtocolDefine
		
		#region Request
		public sealed class Request : ProtocolLogRequest
		{
			public bool isClear;
			public bool getReward;
			public bool isReset;
			public Request()
			{
			}
			public Request(ulong userId,
				ulong characterId,
				int guardianLevel,
				int characterLevel,
				int generalTypeCode,
				bool isClear,
				bool getReward,
				bool isReset)
			{
				Set(userId,
					characterId,
					guardianLevel,
					characterLevel,
					generalTypeCode,
					isClear,
					getReward,
					isReset);
			}
			public void Set(ulong userId,
				ulong characterId,
				int guardianLevel,
				int characterLevel,
				int generalTypeCode,
				bool isClear,
				bool getReward,
				bool isReset)
			{
				Set(userId,
					characterId,
					guardianLevel,
					characterLevel,
					generalTypeCode);
				this.isClear = isClear;
				this.getReward = getReward;
				this.isReset = isReset;
			}
		}
		#endregion // Request
	}
	#endregion // WeeklyMissionLog
}
