/*
 * Request and reply for setting the enhance level on existing items, named by ulong ids. The items
 * come back as EquipmentItem objects in targetItems.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;

namespace PelveBex.EvilOfDarkness.Protocol.Cheat
{
	public static class SetupEnhanceItemEquipment
	{
		public const eProtocolCode	ProtocolCode	= eProtocolCode.CheatSetupEnhanceItemEquipment;
		public const short			Version			= 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// Unlike the generate messages, these are ulong item ids rather than int item codes.
			/// One enhanceLevel is sent for the whole array, and the array reference is stored
			/// without a copy.
			/// </summary>
			public ulong[]	items;
			public int		enhanceLevel;

			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId, ulong[] items, int enhanceLevel) : base(authenticationNumber, characterId)
			{
				this.items			= items;
				this.enhanceLevel	= enhanceLevel;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public EquipmentItem[] targetItems;

			public Response() { }
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, EquipmentItem[] targetItems) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.targetItems	= targetItems;
			}
		}
	}
}
