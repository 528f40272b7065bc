/*
 * Declares the guild war squad save message. The Request carries attack and defense squads as
 * UInt64 arrays, and the Response carries only the base notice fields and time.
 */
using System;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using Newtonsoft.Json;


namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class SaveGuildWarDeckSquad
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.SaveGuildWarDeckSquad;
		public const short Version = 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public UInt64[] attackDeckSquad;
			public UInt64[] defenseDeckSquad;

			public Request() {  }
			
			public Request(UInt64 authenticationNumber, UInt64 characterId, 
				UInt64[] attackDeckSquad, UInt64[] defenseDeckSquad)
				: base(authenticationNumber, characterId)
			{
				this.attackDeckSquad = attackDeckSquad;
                this.defenseDeckSquad = defenseDeckSquad;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public Response() {  }

			public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				// The base constructor has already stored these values, and Set stores them again,
				// so the result is the same as calling either one alone.
				Set(playerNotice, playerCharacterNotice, nowTime);
			}

			public void Set(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime)
			{
                // The base qualifier is required: a plain Set call with these three arguments
                // would bind to this method and recurse without end.
                base.Set(playerNotice, playerCharacterNotice, nowTime);
			}
		}
	}
}
