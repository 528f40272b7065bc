/*
 * Request and reply with no fields of their own, for resetting quests: the Request carries only
 * what ProtocolGameRequest holds, and the Response carries only the notices and time of
 * ProtocolGameResponse.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Cheat
{
	public static class	ResetQuest
	{
		public const eProtocolCode	ProtocolCode	= eProtocolCode.CheatResetQuest;
		public const short			Version			= 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public Request() { }
			/// <summary>
			/// Nothing beyond the base identifiers is needed, so this constructor only forwards
			/// them.
			/// </summary>
			public Request(ulong authenticationNumber, ulong characterId) : base(authenticationNumber, characterId) { }
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public Response() { }
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime) : base(playerNotice, playerCharacterNotice, nowTime) { }
		}
	}
}
