/*
 * Defines a log record of an item amount change: the amount, the amount afterward, and raw route
 * bytes for gain and consumption. The constructor forwards to Set, which fills the five shared
 * values through an inherited overload before storing these four fields.
 */
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Log
{
	#region ItemLog
	public static class ItemLog
	{
		#region ProtocolDefine
		public const eProtocolCode ProtocolCode = eProtocolCode.ItemLog;
		public const short Version = 2;
		#endregion // ProtocolDefine
		
		#region Request
		public sealed class Request : ProtocolLogRequest
		{
			public int amount;
			public int afterAmount;
			/// <summary>
			/// Routes are taken as raw bytes with no initializer, so a record built without Set has
			/// 0 in both, and an eRoute value must be cast by the caller.
			/// </summary>
			public byte getRoute;
			public byte consumeRoute;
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
				byte getRoute,
				byte consumeRoute)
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
				byte getRoute,
				byte consumeRoute)
			{
				Set(userId,
					characterId,
					guardianLevel,
					characterLevel,
					generalTypeCode);
				this.amount = amount;
				this.afterAmount = afterAmount;
				this.getRoute = getRoute;
				this.consumeRoute = consumeRoute;
			}
		}
		#endregion // Request
	}
	#endregion // ItemLog
}
