using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	/// <summary>
	/// Sells several equipment items by their codes in one request.
	/// </summary>
	public static class SellItemEquipment
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.SellItemEquipment;
		public const short Version = 1;

		/// <summary>
		/// 장비 아이템 판매 요청
		/// </summary>
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId, ulong[] sellItems)
				: base(authenticationNumber, characterId)
			{
				this.sellItems = sellItems;
			}
			/// <summary>
			/// 판매 장비 code 리스트
			/// </summary>
			[JsonProperty(PropertyName = "sellList")]
			public ulong[] sellItems;
		}

		/// <summary>
		/// 장비 아이템 판매 응답
		/// </summary>
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Response : ProtocolGameResponse
		{
			public Response() { }
			/// <summary>
			/// The reply echoes the sold codes so the client can remove exactly those items, which
			/// may differ from the ones requested.
			/// </summary>
			public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, ulong[] sellItems, int income)
				: base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.sellItems = sellItems;
				this.income = income;
			}
			/// <summary>
			/// 판매 장비 code 리스트
			/// </summary>
			[JsonProperty(PropertyName = "sellList")]
			public ulong[] sellItems;
			/// <summary>
			/// 재화 획득량
			/// </summary>
			[JsonProperty(PropertyName = "income")]
			public int income = 0;
		}
	}
}
