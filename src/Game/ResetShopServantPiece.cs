/*
 * Resets the servant piece shop under ResetShopServantPiece, version 1, and returns its new
 * ShopServantPiece state. The request is only the header. The response constructor hands every
 * value to Set, which applies the header through the three-argument overload before storing the
 * shop reference.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class ResetShopServantPiece
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.ResetShopServantPiece;
		public const short Version = 1;


		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public Request()
			{
			}

			public Request(ulong authenticationNumber, ulong characterId) : base(authenticationNumber, characterId)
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
			/// Unlike the open-shop response, this does not chain to a base constructor; the base
			/// parameterless one runs and Set fills the header.
			/// </summary>
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime,
				ShopServantPiece shopServantPiece)
			{
				Set( playerNotice, playerCharacterNotice, nowTime, shopServantPiece);
			}
			
			public void Set(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime,
				ShopServantPiece shopServantPiece)
			{
				Set( playerNotice, playerCharacterNotice, nowTime);

				this.shopServantPiece         = shopServantPiece;
			}
		}
	}
}
