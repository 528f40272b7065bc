/*
 * Declares the Nox item imbue message. The Request names one item id, and the Response reports a
 * bool result and an sbyte adjustOptionFactor.
 */
using System;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class ImbueNoxItem
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.ImbueNoxItem;
		public const short Version = 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public UInt64 itemId = 0;

			public Request() {  }
			
			public Request(UInt64 authenticationNumber, UInt64 characterId, UInt64 itemId) 
			{
				// With no explicit base call, the base parameterless constructor runs and Set then
				// writes the identity and itemId.
				Set(authenticationNumber, characterId, itemId);
			}

			public void Set(UInt64 authenticationNumber, UInt64 characterId, UInt64 itemId)
			{
				Set(authenticationNumber, characterId);
				this.itemId = itemId;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public bool result;
			/// <summary>
			/// As an sbyte, this holds values from -128 to 127.
			/// </summary>
			public sbyte adjustOptionFactor;

			public Response() {  }

			public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, bool result, sbyte adjustOptionFactor) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				// The base notice fields are written twice with equal values: once by the base
				// constructor and once inside Set.
				Set(playerNotice, playerCharacterNotice, nowTime, result, adjustOptionFactor);
			}

			public void Set(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, bool result, sbyte adjustOptionFactor)
			{
				Set(playerNotice, playerCharacterNotice, nowTime);
                this.result = result;
				this.adjustOptionFactor = adjustOptionFactor;
			}
		}
	}
}
