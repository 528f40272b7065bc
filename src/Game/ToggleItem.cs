/*
 * Request and reply for equipping or unequipping one item by its ulong id. The Response gives back
 * the id with an eEquipType.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class ToggleItem
	{
		public const eProtocolCode	ProtocolCode	= eProtocolCode.ToggleItem;
		public const short			Version			= 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public ulong	itemId	= 0;
			/// <summary>
			/// A bare bool chooses between equipping and unequipping. The request names no slot or
			/// equip type; equip type comes back only in the Response.
			/// </summary>
			public bool		equip	= false;

			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId, ulong itemId, bool equip) : base(authenticationNumber, characterId)
			{
				this.itemId	= itemId;
				this.equip	= equip;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public ulong	itemId		= 0;
			/// <summary>
			/// Defaults to None, and the constructor narrows it from eEquipType to sbyte.
			/// </summary>
			public sbyte	equipType	= (sbyte)eEquipType.None;

			public Response() { }
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, ulong itemId, eEquipType equipType) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.itemId		= itemId;
				this.equipType	= (sbyte)equipType;
			}
		}
	}
}
