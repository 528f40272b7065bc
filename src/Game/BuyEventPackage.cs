/*
 * Carries a store purchase under the BuyEventPackage code, version 2, and returns the granted
 * product code and a coin string. The constructors of both message classes only forward to Set.
 * Each Set first passes the shared header values to the shorter Set overload and then stores its
 * own fields, so an existing instance can be refilled in place.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class BuyEventPackage
	{
		public const eProtocolCode					ProtocolCode = eProtocolCode.BuyEventPackage;
		public const short                          Version     = 2;


		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{			
			public string							packageName;
			public string							orderNumber;
			public string							productId;
			public string							purchaseToken;
			public string							billingId;
			/// <summary>
			/// Starts as Invalid, so a request built with the parameterless constructor, or
			/// deserialized without a marketType key, still reads Invalid.
			/// </summary>
			public eMarketType						marketType = eMarketType.Invalid;
			
			
			public Request()
			{
			}

			/// <summary>
			/// There is no base(...) chain here: the base parameterless constructor runs first, and
			/// then Set assigns the header and every purchase field.
			/// </summary>
			public Request(ulong authenticationNumber, ulong characterId, eMarketType marketType, string packageName, string billingId, string orderNumber, string productId, string purchaseToken)
			{
				Set( authenticationNumber, characterId, marketType, packageName, billingId, orderNumber, productId, purchaseToken);
			}

			public void Set(ulong authenticationNumber, ulong characterId, eMarketType marketType, string packageName, string billingId, string orderNumber, string productId, string purchaseToken)
			{
				Set( authenticationNumber, characterId);
				
				this.marketType		 = marketType;
				this.packageName	 = packageName;
				this.billingId	 	 = billingId;
				this.orderNumber	 = orderNumber;
				this.productId		 = productId;
				this.purchaseToken    = purchaseToken;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public int								productCode    = 0;
			public string							userCoin       = null;
			

			public Response()
			{
			}

			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, int productCode, string userCoin)
			{
				Set( playerNotice, playerCharacterNotice, nowTime, productCode, userCoin);
			}
			
			public void Set(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, int productCode, string userCoin)
			{
				Set( playerNotice, playerCharacterNotice, nowTime);
				
				this.productCode      = productCode;
				this.userCoin         = userCoin;
			}
		}
	}
}
