/*
 * Defines the request and response for buying from the guild shop. The request adds one product
 * field to the ids that its constructor passes to the ProtocolGameRequest constructor. The
 * response has no fields of its own, so everything it carries comes from the base class
 * constructor.
 */
using Newtonsoft.Json;
using ProtoBuf;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
#pragma warning disable CS0612
	public static class PurchaseAtGuildShop
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.PurchaseAtGuildShop;
		public const Int16 Version = 1;
		/// <summary>
		/// PurchaseAtGuildShop 요청을 보냅니다.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// The value is optional in JSON, so a missing key leaves 0, which
			/// DefaultValueHandling.Include also writes back out.
			/// </summary>
			[ProtoMember(1)]
			[JsonProperty("productGTC", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public Int32 productGTC;

			public Request() { }
			/// <summary>
			/// There is no Set method, so a reused instance must have productGTC and the base ids
			/// assigned separately.
			/// </summary>
			public Request(
				UInt64 authenticationNumber,
				UInt64 characterId,
				Int32 productGTC
			)
				: base(authenticationNumber, characterId)
			{
				this.productGTC = productGTC;
			}
		}

		/// <summary>
		/// PurchaseAtGuildShop에 대한 응답입니다.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Response : ProtocolGameResponse
		{
			/// <summary>
			/// The response declares no ProtoMember of its own, so its serialized form holds only
			/// what the base class contributes.
			/// </summary>
			public Response() { }
			public Response(
				UInt32 playerNotice,
				UInt32 playerCharacterNotice,
				DateTime nowTime
			)
				: base(playerNotice, playerCharacterNotice, nowTime)
			{
			}
		}
	}
}
