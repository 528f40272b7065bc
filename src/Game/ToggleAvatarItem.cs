/*
 * Request and reply for equipping or unequipping an avatar item by code. The reply carries the
 * item code and an eEquipType value stored as sbyte.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class ToggleAvatarItem
	{
		public const eProtocolCode	ProtocolCode	= eProtocolCode.ToggleAvatarItem;
		public const short			Version			= 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public int		avatarItemCode	= 0;
			public sbyte	equipType		= (sbyte)eEquipType.None;
			public bool		equip			= false;

			public Request() { }
			/// <summary>
			/// The constructor sets only the code and the equip flag, so equipType keeps its None
			/// default.
			/// </summary>
			public Request(ulong authenticationNumber, ulong characterId, int avatarItemCode, bool equip) : base(authenticationNumber, characterId)
			{
				this.avatarItemCode	= avatarItemCode;
				this.equip			= equip;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public int		avatarItemCode	= 0;
			public sbyte	equipType		= (sbyte)eEquipType.None;

			public Response() { }
			/// <summary>
			/// The enum parameter is narrowed to sbyte, matching the Request's field of the same
			/// name.
			/// </summary>
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, int avatarItemCode, eEquipType equipType) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.avatarItemCode	= avatarItemCode;
				this.equipType		= (sbyte)equipType;
			}
		}
	}
}
