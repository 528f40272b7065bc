/*
 * Defines the BuyGacha exchange, version 1. The request names a product code together with the
 * onceMore and isFreeRequest flags. The response bundles every possible gacha outcome into one
 * message: separate arrays for the main and bonus results, the always-available gacha result, and
 * updated purchase and repurchase counters. The constructor stores each reference as given, so any
 * group the sender does not fill stays whatever was passed, including null.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class BuyGacha
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.BuyGacha;
		public const short Version = 1;


		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public bool onceMore;
			public bool isFreeRequest;       
			/// <summary>
			/// Defaults to 0 when the request is built empty or when the key is absent from the
			/// JSON.
			/// </summary>
			public int productCode = 0;
            
			public Request()
			{
			}

			public Request(ulong authenticationNumber, ulong characterId, int productCode, bool onceMore, bool isFreeRequest) : base(authenticationNumber, characterId)
			{
				this.productCode = productCode;
				this.onceMore = onceMore;
				this.isFreeRequest = isFreeRequest;
			}
		}


		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			// 용사 가챠 결과
			public EquipmentItem[]					equipmentItems;			// 장비		
			public Worth[]							worthes;				// 용사 외 보상
			public EquipmentItem[]					bonusEquipmentItems;	// 보너스장비		
			public Worth[]							bonusWorthes;			// 보너스1+1외 보상
			
			public ShopBuyCount						shopBuyCount;			// Hot딜 구입 수 갱신
			
			// 상시 가챠 결과
			public Worth[]							gachaResult;			// 상시 가챠 결과
			
			public RePurchaseCount					rePurchaseCount;		// 재구매 카운트 갱신
			
			
			public Response()
			{
			}

			/// <summary>
			/// Stores the array references directly, so the response shares them with the caller
			/// instead of holding copies.
			/// </summary>
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, EquipmentItem[] equipmentItems, Worth[] worthes, EquipmentItem[] bonusEquipmentItems, Worth[] bonusWorthes, ShopBuyCount shopBuyCount, Worth[] gachaResult, RePurchaseCount rePurchaseCount) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.equipmentItems = equipmentItems;
				this.worthes = worthes;
				this.bonusEquipmentItems = bonusEquipmentItems;
				this.bonusWorthes = bonusWorthes;
				
				this.shopBuyCount = shopBuyCount;
				
				this.gachaResult = gachaResult;
				
				this.rePurchaseCount = rePurchaseCount;
			}
		}
	}
}
