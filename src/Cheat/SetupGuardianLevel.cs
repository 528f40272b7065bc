/*
 * Request and reply for setting a guardian's level and experience. The Response echoes the
 * resulting guardianLevel and guardianExperience.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Cheat
{
	public static class SetupGuardianLevel
	{
		public const eProtocolCode	ProtocolCode	= eProtocolCode.CheatSetupGuardianLevel;
		public const short			Version			= 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// Request and Response both default the level to 1 and experience to 0, so a payload
			/// missing these keys reads as level 1 with no experience.
			/// </summary>
			public int		guardianLevel		= 1;
			public long		addGuardianExperience;

			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId, int guardianLevel, long addGuardianExperience) : base(authenticationNumber, characterId)
			{
				this.guardianLevel					= guardianLevel;
				this.addGuardianExperience			= addGuardianExperience;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public int		guardianLevel		= 1;
			public long		guardianExperience;

			public Response() { }
			/// <summary>
			/// Fields are assigned as given. The default of 1 matters only when the parameterless
			/// constructor is used.
			/// </summary>
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, int guardianLevel, long guardianExperience) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.guardianLevel					= guardianLevel;
				this.guardianExperience				= guardianExperience;
			}
		}
	}
}
