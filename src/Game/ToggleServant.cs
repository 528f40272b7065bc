/*
 * Request and reply for assigning a servant, by code, to an equip slot index. The reply echoes
 * both values back.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class ToggleServant
	{
		public const eProtocolCode	ProtocolCode	= eProtocolCode.ToggleServant;
		public const short			Version			= 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public int		servantCode			= 0;
			/// <summary>
			/// The slot defaults to -1 rather than 0 in both Request and Response, so an omitted
			/// index cannot collide with the first slot.
			/// </summary>
			public sbyte	equipSlotIndex		= -1;

			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId, int servantCode, sbyte equipSlotIndex) : base(authenticationNumber, characterId)
			{
				this.servantCode	= servantCode;
				this.equipSlotIndex	= equipSlotIndex;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public int		servantCode			= 0;
			public sbyte	equipSlotIndex		= -1;

			public Response() { }
			/// <summary>
			/// Fields are copied unchanged from the arguments, and no range check limits the slot
			/// index.
			/// </summary>
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, int servantCode, sbyte equipSlotIndex) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.servantCode		= servantCode;
				this.equipSlotIndex		= equipSlotIndex;
			}
		}
	}
}
