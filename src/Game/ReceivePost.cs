/*
 * Holds the JSON request and response for claiming one mail attachment. The request names the post
 * by its number under "no". The response returns the received Worth under "worth" and an
 * EquipmentItem under "item", and its constructor stores either one as passed, null included.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class ReceivePost
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.ReceivePost;
		public const short Version = 1;

		/// <summary>
		/// 우편 물품 수령 요청
		/// </summary>
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// Json.NET can use this constructor to create an instance and then fill the marked
			/// fields. A request built this way sends no as 0 because of the field initializer.
			/// </summary>
			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId, ulong no)
				: base(authenticationNumber, characterId)
			{
				this.no = no;
			}
			/// <summary>
			/// 수령 물품 code
			/// </summary>
			[JsonProperty(PropertyName = "no")]
			public ulong no = 0;
		}

		/// <summary>
		/// 우편 물품 수령 응답
		/// </summary>
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Response : ProtocolGameResponse
		{
			public Response() { }
			/// <summary>
			/// The notice counters and nowTime go to the base constructor; only worth and item are
			/// kept here.
			/// </summary>
			public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, Worth worth, EquipmentItem item)
				: base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.worth = worth;
				this.item = item;
			}
			/// <summary>
			/// 수령 물품
			/// </summary>
			[JsonProperty(PropertyName = "worth")]
			public Worth worth;
			/// <summary>
			/// 수령 장비 아이템
			/// </summary>
			[JsonProperty(PropertyName = "item")]
			public EquipmentItem item;
		}
	}
}
