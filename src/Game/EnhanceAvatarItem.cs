/*
 * Declares the avatar-item enhancement message. The Request names the avatar item code and enchant
 * type. The Response reports the item code, whether the attempt succeeded, the resulting enhance
 * level and option ability, and two paid enchant scroll values. Both types set identity or notice
 * fields through their base constructors and then copy the rest.
 */
using System;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class EnhanceAvatarItem
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.EnhanceAvatarItem;
		public const short Version = 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public int avatarItemCode = 0;
			public int avatarEnchantType = 0;

			public Request() {  }
			
			public Request(UInt64 authenticationNumber, UInt64 characterId, int avatarItemCode, int avatarEnchantType) : base(authenticationNumber, characterId)
			{
				this.avatarItemCode = avatarItemCode;
				this.avatarEnchantType = avatarEnchantType;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			/// <summary>
			/// Stays 0 when the instance is built with the parameterless constructor and the JSON
			/// being read has no value for this field.
			/// </summary>
			public int avatarItemCode = 0;
			public bool isSuccess;
			public int enhanceLevel;
			public int optionAbility;
			public int paidEnchantScrollGtc;
			public int paidEnchantScrollCount;

			public Response() {  }

			public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, int avatarItemCode, 
				bool isSuccess, int enhanceLevel, int optionAbility, int paidEnchantScrollGtc, int paidEnchantScrollCount) 
				: base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.avatarItemCode = avatarItemCode;
				this.isSuccess = isSuccess;
				this.enhanceLevel = enhanceLevel;
				this.optionAbility = optionAbility;
				this.paidEnchantScrollGtc = paidEnchantScrollGtc;
				this.paidEnchantScrollCount = paidEnchantScrollCount;
			}
		}
	}
}
