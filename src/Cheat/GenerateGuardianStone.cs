/*
 * Request and reply for generating guardian stones: the Request carries stone codes and one
 * enhance level, and the Response returns the generated GuardianStone array. Both nested classes
 * are serialized field by field through Newtonsoft, so field names are the wire keys. The public
 * parameterless constructors let the deserializer build each object before it fills the fields.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;

namespace PelveBex.EvilOfDarkness.Protocol.Cheat
{
	public static class GenerateGuardianStone
	{
		public const eProtocolCode	ProtocolCode	= eProtocolCode.CheatGenerateGuardianStone;
		public const short			Version			= 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// A single enhanceLevel sits beside the whole array, so a request has no per-code
			/// level. The constructor stores the caller's array reference, not a copy.
			/// </summary>
			public int[]	guardianStoneCodes;
			public int		enhanceLevel;

			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId, int[] guardianStoneCodes, int enhanceLevel) : base(authenticationNumber, characterId)
			{
				this.guardianStoneCodes	= guardianStoneCodes;
				this.enhanceLevel		= enhanceLevel;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public GuardianStone[] generatedGuardianStones;

			public Response() { }
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, GuardianStone[] generatedGuardianStones) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.generatedGuardianStones	= generatedGuardianStones;
			}
		}
	}
}
