/*
 * Request and reply for setting quest progress from a questGtc value and a group id. The reply is
 * a single Quest in lastCompletedQuest.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;

namespace PelveBex.EvilOfDarkness.Protocol.Cheat
{
	public static class	SetupQuest
	{
		public const eProtocolCode	ProtocolCode	= eProtocolCode.CheatSetupQuest;
		public const short			Version			= 1;
		
		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// Both identifiers default to 0, and the constructor copies them in without checks.
			/// </summary>
			public int		questGtc		= 0;
			public int		questGroupId	= 0;

			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId, int questGtc, int questGroupId) : base(authenticationNumber, characterId)
			{
				this.questGtc		= questGtc;
				this.questGroupId	= questGroupId;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			/// <summary>
			/// The constructor sets this field. It stays null when the parameterless constructor is
			/// used and the payload has no value for it.
			/// </summary>
			public Quest	lastCompletedQuest;

			public Response() { }
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, Quest lastCompletedQuest) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.lastCompletedQuest	= lastCompletedQuest;
			}
		}
	}
}
