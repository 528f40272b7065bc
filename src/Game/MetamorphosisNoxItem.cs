/*
 * Declares the Nox item metamorphosis message. The Request names the item, an alchemy condition
 * and guardian stone codes, and the Response returns the alchemized EquipmentItem. Both types fill
 * their fields through Set, after the base identity or notice fields are written.
 */
using System;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class MetamorphosisNoxItem
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.MetamorphosisNoxItem;
		public const short Version = 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public UInt64 itemId = 0;
			/// <summary>
			/// Starts at Normal, so a request whose JSON omits this field, or that is built empty
			/// and never Set, uses that condition.
			/// </summary>
			public eAlchemyConditionType alchemyCondition = eAlchemyConditionType.Normal;
			/// <summary>
			/// Stored by reference as given; a null array stays null.
			/// </summary>
			public int[] guardianStones;

			public Request() {  }
			
			public Request(UInt64 authenticationNumber, UInt64 characterId, UInt64 itemId, eAlchemyConditionType alchemyCondition, int[] guardianStones) 
			{
				Set(authenticationNumber, characterId, itemId, alchemyCondition, guardianStones);
			}

			public void Set(UInt64 authenticationNumber, UInt64 characterId, UInt64 itemId, eAlchemyConditionType alchemyCondition, int[] guardianStones)
			{
				Set(authenticationNumber, characterId);
				this.itemId = itemId;
				this.alchemyCondition = alchemyCondition;
				this.guardianStones = guardianStones;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			/// <summary>
			/// The full namespace pins this field to the Common.Data EquipmentItem type.
			/// </summary>
			public PelveBex.EvilOfDarkness.Protocol.Common.Data.EquipmentItem alchemizedItem;

			public Response() {  }

			public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, PelveBex.EvilOfDarkness.Protocol.Common.Data.EquipmentItem alchemizedItem)
			{
				Set(playerNotice, playerCharacterNotice, nowTime, alchemizedItem);
			}

			public void Set(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, PelveBex.EvilOfDarkness.Protocol.Common.Data.EquipmentItem alchemizedItem)
			{
				Set(playerNotice, playerCharacterNotice, nowTime);
				this.alchemizedItem = alchemizedItem;
			}
		}
	}
}
