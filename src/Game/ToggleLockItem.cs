/*
 * Request and reply for setting the lock flag on one item by ulong id. The reply returns the id
 * with the resulting flag.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class ToggleLockItem
	{
		public const eProtocolCode	ProtocolCode	= eProtocolCode.ToggleLockItem;
		public const short			Version			= 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public ulong	itemId	= 0;
			/// <summary>
			/// The request's isLock maps to the Response's locking field. The names differ, so code
			/// reading a reply must use locking.
			/// </summary>
			public bool		isLock	= false;

			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId, ulong itemId, bool isLock) : base(authenticationNumber, characterId)
			{
				this.itemId	= itemId;
				this.isLock	= isLock;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			/// <summary>
			/// Both default to 0 and false when the parameterless constructor is used.
			/// </summary>
			public ulong	itemId	= 0;
			public bool		locking	= false;

			public Response() { }
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, ulong itemId, bool locking) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.itemId		= itemId;
				this.locking	= locking;
			}
		}
	}
}
