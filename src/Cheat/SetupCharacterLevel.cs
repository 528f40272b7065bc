/*
 * Request and reply for setting a character's level and adding experience. The Response reports
 * character and guardian level and experience, together with admission and its recharge time.
 * Values pass straight from constructor parameters to fields with no checks.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Cheat
{
	public static class SetupCharacterLevel
	{
		public const eProtocolCode	ProtocolCode	= eProtocolCode.CheatSetupCharacterLevel;
		public const short			Version			= 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// A request built by the parameterless constructor, as during deserialization, starts
			/// at level 1 unless the payload gives characterLevel.
			/// </summary>
			public int		characterLevel		= 1;
			/// <summary>
			/// Stored as a long with no range check, so a negative value is sent as is.
			/// </summary>
			public long		addCharacterExperience;

			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId, int characterLevel, long addCharacterExperience) : base(authenticationNumber, characterId)
			{
				this.characterLevel					= characterLevel;
				this.addCharacterExperience			= addCharacterExperience;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			/// <summary>
			/// Character and guardian values are both returned, so one reply carries the guardian
			/// state as well.
			/// </summary>
			public int		characterLevel;
			public long		characterExperience;
			public int		guardianLevel;
			public long		guardianExperience;
			public int		admission;									// default 0
			public System.DateTime	admissionRechargeDateTime;			// default System.DateTime()

			public Response() { }
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, int characterLevel, long characterExperience, int guardianLevel, long guardianExperience, int admission, System.DateTime admissionRechargeDateTime) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.characterLevel					= characterLevel;
				this.characterExperience			= characterExperience;
				this.guardianLevel					= guardianLevel;
				this.guardianExperience				= guardianExperience;
				this.admission						= admission;
				this.admissionRechargeDateTime		= admissionRechargeDateTime;
			}
		}
	}
}
