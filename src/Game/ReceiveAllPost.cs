/*
 * Holds the JSON request and response for claiming several mail attachments in one call. The
 * request sends the post numbers under "nos", and the response lists the received Worth entries
 * under "worthes". Both classes use opt-in serialization, so only members marked with JsonProperty
 * are written.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class ReceiveAllPost
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.ReceiveAllPost;
		/// <summary>
		/// Being const, this value is copied into every assembly that reads it, so a change reaches
		/// callers only after they are rebuilt.
		/// </summary>
		public const short Version = 1;

		/// <summary>
		/// 우편 물품 모두 수령 요청
		/// </summary>
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId, ulong[] nos)
				: base(authenticationNumber, characterId)
			{
				this.nos = nos;
			}
			[JsonProperty(PropertyName = "nos")]
			public ulong[] nos;
		}

		/// <summary>
		/// 우편 물품 모두 수령 응답
		/// </summary>
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Response : ProtocolGameResponse
		{
			public Response() { }
			public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, Worth[] worthes)
				: base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.worthes = worthes;
			}
			/// <summary>
			/// 수령 물품 List
			/// </summary>
			[JsonProperty(PropertyName = "worthes")]
			public Worth[] worthes;
		}
	}
}
