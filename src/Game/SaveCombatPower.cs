/*
 * Declares the combat power save message. The Request carries a combatPower value and a
 * needUpdates value beside the base identity, and the Response has only the base notice fields and
 * time.
 */
using System;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using Newtonsoft.Json;


namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class SaveCombatPower
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.SaveCombatPower;
		public const short Version = 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public int combatPower = 0;
			/// <summary>
			/// Both ints are sent as given; nothing in this type limits their range.
			/// </summary>
			public int needUpdates = 0;

			public Request() {  }
			
			public Request(UInt64 authenticationNumber, UInt64 characterId, int combatPower, int needUpdates) : base(authenticationNumber, characterId)
			{
				this.combatPower = combatPower;
				this.needUpdates = needUpdates;
            }
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public Response() {  }

			public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				
			}
		}
	}
}
