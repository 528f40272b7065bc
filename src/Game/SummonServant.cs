/*
 * Holds the JSON messages for summoning a servant. The request names the servant by its int code
 * under "sc", which stays 0 when the request is built with the parameterless constructor. The
 * response returns the summoned Servant under the key "server", so both sides must use that key
 * rather than the field name.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class SummonServant
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.SummonServant;
		public const short Version = 1;

		/// <summary>
		/// 서번트 소환 요청
		/// </summary>
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId, int servantCode)
				: base(authenticationNumber, characterId)
			{
				this.servantCode = servantCode;
			}
			/// <summary>
			/// 소환시도하는 서번트 코드
			/// </summary>
			[JsonProperty(PropertyName = "sc")]
			public int servantCode = 0;
		}

		/// <summary>
		/// 서번트 소환 응답
		/// </summary>
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Response : ProtocolGameResponse
		{
			public Response() { }
			public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, Servant summonedServant)
				: base(playerNotice, playerCharacterNotice, nowTime)
			{
				// The Servant passed in is stored as given; this constructor does not reject null.
				this.summonedServant = summonedServant;
			}
			/// <summary>
			/// 소환된 서번트
			/// </summary>
			[JsonProperty(PropertyName = "server")]
			public Servant summonedServant;
		}
	}
}
