/*
 * Defines a log record of a guardian stone's enhance level, item state and the routes by which it
 * was gained and consumed. The constructor forwards to Set, which passes the five shared values to
 * an inherited overload and then stores the four stone fields.
 */
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Log
{
	#region GuardianStoneLog
	public static class GuardianStoneLog
	{
		#region ProtocolDefine
		public const eProtocolCode ProtocolCode = eProtocolCode.GuardianStoneLog;
		public const short Version = 2;
		#endregion // ProtocolDefine

		#region Request
		public sealed class Request : ProtocolLogRequest
		{
			public int enhanceLevel;
			/// <summary>
			/// Unlike the rift stone and ruby logs, the routes here are kept as enums rather than
			/// cast to bytes. These defaults hold until Set runs.
			/// </summary>
			public eItemState state = eItemState.Actived;
			public eRoute getRoute = eRoute.None;
			public eRoute consumeRoute = eRoute.None;
			public Request()
			{
			}
			public Request(ulong userId,
				ulong characterId,
				int guardianLevel,
				int characterLevel,
				int generalTypeCode,
				int enhanceLevel,
				eItemState state,
				eRoute getRoute,
				eRoute consumeRoute)
			{
				Set(userId,
					characterId,
					guardianLevel,
					characterLevel,
					generalTypeCode,
					enhanceLevel,
					state,
					getRoute,
					consumeRoute);
			}
			public void Set(ulong userId,
				ulong characterId,
				int guardianLevel,
				int characterLevel,
				int generalTypeCode,
				int enhanceLevel,
				eItemState state,
				eRoute getRoute,
				eRoute consumeRoute)
			{
				Set(userId,
				characterId,
				guardianLevel,
				characterLevel,
				generalTypeCode);
				this.enhanceLevel = enhanceLevel;
				this.state = state;
				this.getRoute = getRoute;
				this.consumeRoute = consumeRoute;
			}
		}
		#endregion
	}
	#endregion // GuardianStoneLog
}
