/*
 * Holds the JSON messages for resetting all guardian stone skills. The request has no fields
 * beyond what its constructor passes to the base. The response returns the remaining point count,
 * held as a short, under "remainPoint", and is filled through Set so construction and later
 * refills share one path.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class ResetGuardianSkill
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.ResetGuardianSkill;
		public const short Version = 1;

		/// <summary>
		/// 수호석 전체 스킬 리셋 요청
		/// </summary>
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId)
				: base(authenticationNumber, characterId)
			{ }
		}

		/// <summary>
		/// 수호석 전체 스킬 리셋 응답
		/// </summary>
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Response : ProtocolGameResponse
		{
			public Response() { }
			public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, short remainDefaultGuardianSkillPoint)
			{
				Set(playerNotice, playerCharacterNotice, nowTime, remainDefaultGuardianSkillPoint);
			}
			public void Set(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, short remainDefaultGuardianSkillPoint)
			{
				// The base values must be set here too; otherwise a refilled response would keep
				// the notice counters and time from its previous use.
				base.Set(playerNotice, playerCharacterNotice, nowTime);

				this.remainDefaultGuardianSkillPoint = remainDefaultGuardianSkillPoint;
			}
			[JsonProperty(PropertyName = "remainPoint")]
			public short remainDefaultGuardianSkillPoint;
		}
	}
}
