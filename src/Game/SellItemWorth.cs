/*
 * Holds the JSON messages for selling one Worth item, such as a ring or a material. The request
 * sends the Worth under "sell". The response sends a Worth under that same key and adds the
 * currency gained under "income". Only members marked with JsonProperty travel, because both
 * classes use opt-in serialization.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class SellItemWorth
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.SellItemWorth;
		public const short Version = 1;

		/// <summary>
		/// 가치(반지, 재료) 판매 요청
		/// </summary>
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId, Worth sellItem)
				: base(authenticationNumber, characterId)
			{
				this.sellItem = sellItem;
			}
			/// <summary>
			/// 판매 아이템
			/// </summary>
			[JsonProperty(PropertyName = "sell")]
			public Worth sellItem;
		}

		/// <summary>
		/// 가치(반지, 재료) 판매 응답
		/// </summary>
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Response : ProtocolGameResponse
		{
			public Response() { }
			/// <summary>
			/// income is an int, so a gain above int.MaxValue cannot be carried. A response made
			/// with the parameterless constructor reports an income of 0.
			/// </summary>
			public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, Worth sellItem, int income)
				: base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.sellItem = sellItem;
				this.income = income;
			}
			/// <summary>
			/// 판매 아이템
			/// </summary>
			[JsonProperty(PropertyName = "sell")]
			public Worth sellItem;
			/// <summary>
			/// 재화 획득량
			/// </summary>
			[JsonProperty(PropertyName = "income")]
			public int income = 0;
		}
	}
}
