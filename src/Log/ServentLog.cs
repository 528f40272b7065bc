/*
 * Defines a log record of a servant's level, grade and gain route, tagged with the servant log
 * protocol code. The constructor forwards to Set, which fills the five shared values through an
 * inherited overload before storing these three fields.
 */
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Log
{
	#region ServantLog
	public static class ServentLog
	{
		#region ProtocolDefine
		public const eProtocolCode ProtocolCode = eProtocolCode.ServantLog;
		public const short Version = 2;
		#endregion // ProtocolDefine
		
		#region Request
		public sealed class Request : ProtocolLogRequest
		{
			public int level;
			public byte grade;
			/// <summary>
			/// Route and grade are raw bytes with no initializer, so both read 0 until Set runs,
			/// and an enum route must be cast by the caller.
			/// </summary>
			public byte getRoute;
			public Request()
			{
			}
			public Request(ulong userId,
				ulong characterId,
				int guardianLevel,
				int characterLevel,
				int generalTypeCode,
				int level,
				byte grade,
				byte getRoute)
			{
				Set(userId,
					characterId,
					guardianLevel,
					characterLevel,
					generalTypeCode,
					level,
					grade,
					getRoute);
			}
			public void Set(ulong userId,
				ulong characterId,
				int guardianLevel,
				int characterLevel,
				int generalTypeCode,
				int level,
				byte grade,
				byte getRoute)
			{
				Set(userId,
					characterId,
					guardianLevel,
					characterLevel,
					generalTypeCode);
				this.level = level;
				this.grade = grade;
				this.getRoute = getRoute;
			}
		}
		#endregion // Request
	}
	#endregion // ServantLog
}
