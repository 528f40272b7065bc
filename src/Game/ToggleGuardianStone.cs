/*
 * Request and reply for placing a guardian stone, by code, at an equip slot index. The Response
 * echoes the code and the slot.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class ToggleGuardianStone
	{
		public const eProtocolCode	ProtocolCode	= eProtocolCode.ToggleGuardianStone;
		public const short			Version			= 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public int		guardianStoneCode	= 0;
			/// <summary>
			/// Defaults to -1 rather than 0, so a payload without equipSlotIndex cannot be read as
			/// the first slot. The Response uses the same default.
			/// </summary>
			public sbyte	equipSlotIndex		= -1;

			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId, int guardianStoneCode, sbyte equipSlotIndex) : base(authenticationNumber, characterId)
			{
				this.guardianStoneCode	= guardianStoneCode;
				this.equipSlotIndex		= equipSlotIndex;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public int		guardianStoneCode	= 0;
			public sbyte	equipSlotIndex		= -1;

			public Response() { }
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, int guardianStoneCode, sbyte equipSlotIndex) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.guardianStoneCode	= guardianStoneCode;
				this.equipSlotIndex		= equipSlotIndex;
			}
		}
	}
}
