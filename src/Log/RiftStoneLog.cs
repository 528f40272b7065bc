/*
 * Defines a log record of a rift stone amount change with its amount, the amount afterward, and
 * gain and consumption routes. The constructor forwards to Set, which fills the five shared values
 * through an inherited overload, then stores the amounts and casts each route enum to a byte.
 */
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Log
{
	#region RiftStoneLog
	public static class RiftStoneLog
	{
		#region ProtocolDefine
		public const eProtocolCode ProtocolCode = eProtocolCode.RiftStoneLog;
		public const short Version = 2;
		#endregion // ProtocolDefine
		
		#region Request
		public sealed class Request : ProtocolLogRequest
		{
			public int amount;
			public int afterAmount;
			/// <summary>
			/// None is the route value for a record built without Set.
			/// </summary>
			public byte getRoute = (byte)eRoute.None;
			public byte consumeRoute = (byte)eRoute.None;
			public Request()
			{
			}
			public Request(ulong userId,
				ulong characterId,
				int guardianLevel,
				int characterLevel,
				int generalTypeCode,
				int amount,
				int afterAmount,
				eRoute getRoute,
				eRoute consumeRoute)
			{
				Set(userId,
					characterId,
					guardianLevel,
					characterLevel,
					generalTypeCode,
					amount,
					afterAmount,
					getRoute,
					consumeRoute);
			}
			public void Set(ulong userId,
				ulong characterId,
				int guardianLevel,
				int characterLevel,
				int generalTypeCode,
				int amount,
				int afterAmount,
				eRoute getRoute,
				eRoute consumeRoute)
			{
				Set(userId,
					characterId,
					guardianLevel,
					characterLevel,
					generalTypeCode);
				this.amount = amount;
				this.afterAmount = afterAmount;
				// The cast keeps only the low 8 bits: route values 0 to 255 survive, while a value
				// of 256 would be stored as 0.
				this.getRoute = (byte)getRoute;
				this.consumeRoute = (byte)consumeRoute;
			}
		}
		#endregion
	}
	#endregion // RiftStoneLog
}
