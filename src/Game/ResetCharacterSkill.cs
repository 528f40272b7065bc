/*
 * Holds the JSON messages for resetting all of a character's active skills. The request carries
 * nothing of its own beyond what its constructor passes to the base. The response reports the
 * remaining skill points under "default" and "purchased". It fills itself through Set rather than
 * chaining constructors, so the same instance can be filled again later.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	[JsonObject(MemberSerialization.OptIn)]
	public static class ResetCharacterSkill
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.ResetCharacterSkill;
		public const short Version = 1;
		/// <summary>
		/// 캐릭터 활성 스킬들 전부 리셋 요청
		/// </summary>
		public sealed class Request : ProtocolGameRequest
		{
			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId)
				: base(authenticationNumber, characterId)
			{ }
		}

		/// <summary>
		/// 캐릭터 활성 스킬들 전부 리셋 응답
		/// </summary>
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Response : ProtocolGameResponse
		{
			public Response() { }
			/// <summary>
			/// No base constructor is named, so the base parameterless one runs first, and Set then
			/// fills both the base values and the point fields.
			/// </summary>
			public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, int remainDefaultSkillPoint, int remainPurchasedSkillPoint)
			{
				Set(playerNotice, playerCharacterNotice, nowTime, remainDefaultSkillPoint, remainPurchasedSkillPoint);
			}
			/// <summary>
			/// Response 설정
			/// </summary>
			public void Set(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, int remainDefaultSkillPoint, int remainPurchasedSkillPoint)
			{
				// Without this call, this Set would leave the notice counters and nowTime
				// untouched and fill only the two point counts.
				base.Set(playerNotice, playerCharacterNotice, nowTime);
				this.remainDefaultSkillPoint = remainDefaultSkillPoint;
				this.remainPurchasedSkillPoint = remainPurchasedSkillPoint;
			}
			[JsonProperty(PropertyName = "default")]
			public int remainDefaultSkillPoint;
			[JsonProperty(PropertyName = "purchased")]
			public int remainPurchasedSkillPoint;
		}
	}
}
