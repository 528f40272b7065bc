/*
 * Defines the request and response for transmuting one equipment item. The request names the item
 * by a 64-bit id and picks an alchemy condition. The response returns the resulting EquipmentItem.
 * Both classes build through Set, which gives the shared values to the base class before the
 * message fields.
 */
using Newtonsoft.Json;
using ProtoBuf;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
#pragma warning disable CS0612
	public static class TransmuteToNoxItem
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.TransmuteToNoxItem;
		public const Int16 Version = 1;
		/// <summary>
		/// TransmuteToNoxItem 요청을 보냅니다.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			[ProtoMember(1)]
			[JsonProperty("itemId", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public UInt64 itemId = default;

			[ProtoMember(2)]
			[JsonProperty("alchemyCondition", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public eAlchemyConditionType alchemyCondition = eAlchemyConditionType.Normal;

			public Request() { }
			/// <summary>
			/// The argument named alchemizeCondition is passed to Set, which stores it in
			/// alchemyCondition.
			/// </summary>
			public Request(
				UInt64 authenticationNumber,
				UInt64 characterId,
				UInt64 itemId,
				eAlchemyConditionType alchemizeCondition
			)
			{
				Set(authenticationNumber, characterId, itemId, alchemizeCondition);
			}

			public void Set(
				UInt64 authenticationNumber,
				UInt64 characterId,
				UInt64 itemId,
				eAlchemyConditionType alchemyCondition
			)
			{
				// Ids go to the base Set before the item and condition are assigned.
				Set(authenticationNumber, characterId);
				this.itemId = itemId;
				this.alchemyCondition = alchemyCondition;
			}
		}

		/// <summary>
		/// TransmuteToNoxItem에 대한 응답입니다.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Response : ProtocolGameResponse
		{
			[ProtoMember(1)]
			[JsonProperty("alchemizedItem", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public EquipmentItem alchemizedItem;

			public Response() { }
			/// <summary>
			/// This constructor does not chain to a base constructor with arguments; Set alone
			/// passes the notice values.
			/// </summary>
			public Response(
				UInt32 playerNotice,
				UInt32 playerCharacterNotice,
				DateTime nowTime,
				EquipmentItem alchemizedItem
			)
			{
				Set(playerNotice, playerCharacterNotice, nowTime, alchemizedItem);
			}
			
			public void Set(
				UInt32 playerNotice,
				UInt32 playerCharacterNotice,
				DateTime nowTime,
				EquipmentItem alchemizedItem
			)
			{
				Set(playerNotice, playerCharacterNotice, nowTime);
				this.alchemizedItem = alchemizedItem;
			}
		}
	}
}
