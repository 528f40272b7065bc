/*
 * Declares the guild skill enhancement message. The Request names a skill code and how many
 * enhance points to add, and the Response returns the target skill and its enhance level.
 */
using System;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using Newtonsoft.Json;


namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class EnhanceGuildSkill
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.EnhanceGuildSkill;
		public const short Version = 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public int skillCode = 0;
			/// <summary>
			/// Starts at 1, so a request built empty, or read from JSON that omits this field, adds
			/// one point rather than zero.
			/// </summary>
			public int addEnhancePoint = 1;

			public Request() {  }
			
			public Request(UInt64 authenticationNumber, UInt64 characterId,
				int skillCode, int addEnhancePoint) : base(authenticationNumber, characterId)
			{
				this.skillCode = skillCode;
				this.addEnhancePoint = addEnhancePoint;
            }
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public int targetSkill = 0;
			public int enhanceLevel;

			public Response() {  }

			public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, int targetSkill, int enhanceLevel) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.targetSkill = targetSkill;
				this.enhanceLevel = enhanceLevel;
			}
		}
	}
}
