/*
 * Request and reply for generating equipment items from item codes at one enhance level, answered
 * with the resulting EquipmentItem array. The Request gets its authentication number and character
 * id through its base constructor. The Response gets its notices and server time through its own
 * base.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;

namespace PelveBex.EvilOfDarkness.Protocol.Cheat
{
	public static class GenerateRandomItemEquipment
	{
		public const eProtocolCode	ProtocolCode	= eProtocolCode.CheatGenerateRandomItemEquipment;
		public const short			Version			= 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// The array reference is stored as given, not copied, so edits to it before
			/// serialization change what is sent.
			/// </summary>
			public int[]	itemCodes;
			public int		enhanceLevel;

			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId, int[] itemCodes, int enhanceLevel) : base(authenticationNumber, characterId)
			{
				this.itemCodes		= itemCodes;
				this.enhanceLevel	= enhanceLevel;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public EquipmentItem[]	generatedItems;

			public Response() { }
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, EquipmentItem[] generatedItems) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.generatedItems	= generatedItems;
			}
		}
	}
}
