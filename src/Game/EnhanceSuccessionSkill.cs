/*
 * Defines a game message that sends a skill code and a number of enhance points and gets back the
 * affected skill and its enhance level. Both constructors with arguments pass the shared values to
 * a base constructor and then store their own fields. There is no Set method.
 */
using System;

using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	#region EnhanceSuccessionSkill
	public static class EnhanceSuccessionSkill
	{
		#region ProtocolDefine
		public const eProtocolCode ProtocolCode = eProtocolCode.EnhanceSuccessionSkill;
		public const short Version = 1;
		#endregion // ProtocolDefine
		
		#region Request
		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public int skillCode = 0;
			/// <summary>
			/// When Json.NET builds a request through the parameterless constructor and the JSON
			/// omits this field, the initializer is kept, so the request reads as adding 1 point.
			/// </summary>
			public int addEnhancePoint = 1;
			public Request()
			{
			}
			public Request(ulong authenticationNumber,
				ulong characterId,
				int skillCode,
				int addEnhancePoint) :
				base(authenticationNumber, characterId)
			{
				this.skillCode = skillCode;
				this.addEnhancePoint = addEnhancePoint;
			}
		}
		#endregion // Request

		#region Response
		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public int targetSkill = 0;
			public int enhanceLevel;
			public Response()
			{
			}
			public Response(uint playerNotice,
				uint playerCharacterNotice,
				DateTime nowTime,
				int targetSkill,
				int enhanceLevel):
				base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.targetSkill = targetSkill;
				this.enhanceLevel = enhanceLevel;
			}
		}
		#endregion // Response
	}
	#endregion // EnhanceSuccessionSkill
}
