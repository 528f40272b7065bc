/*
 * Defines the BuyAdmission exchange, version 1. The request adds a product code and a free-request
 * flag to the base authentication number and character id. The response returns the updated
 * ShopBuyCount along with the base notice values and time.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class BuyAdmission
	{
		public const eProtocolCode					ProtocolCode = eProtocolCode.BuyAdmission;
		public const short                          Version     = 1;


		/// <summary>
		/// Fields mode makes Json.NET serialize the fields themselves, so every field declared here
		/// becomes part of the message.
		/// </summary>
		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public int								productGTC;
			public bool								isFreeRequest;

			public Request()
			{
			}

			public Request(ulong authenticationNumber, ulong characterId, int productGTC, bool isFreeRequest) : base(authenticationNumber, characterId)
			{
				this.productGTC = productGTC;
				this.isFreeRequest = isFreeRequest;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public ShopBuyCount						shopBuyCount;

			public Response()
			{
			}

			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, ShopBuyCount shopBuyCount) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.shopBuyCount = shopBuyCount;
			}
		}
	}
}
