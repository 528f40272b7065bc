/*
 * Opens the servant piece shop under OpenShopServantPiece, version 1. The request is only the base
 * header, and the response returns the ShopServantPiece state along with the base notice values
 * and time.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class OpenShopServantPiece
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.OpenShopServantPiece;
		public const short Version = 1;


		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public Request()
			{
			}

			public Request(ulong authenticationNumber, ulong characterId) : base (authenticationNumber, characterId)
			{
			}
		}


		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public ShopServantPiece						shopServantPiece;

			public Response()
			{
			}

			/// <summary>
			/// Chains to the base constructor for the header, then stores the shop reference as
			/// given, null included.
			/// </summary>
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime,
				ShopServantPiece shopServantPiece) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.shopServantPiece = shopServantPiece;
			}
		}
	}
}
