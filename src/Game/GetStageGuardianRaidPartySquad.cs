/*
 * Declares the query for guardian raid party candidates. The Request carries only identity, and
 * the Response returns two PartyMember arrays, one named for guild members and one for friends.
 */
using System;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using Newtonsoft.Json;


namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class GetStageGuardianRaidPartySquad
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.GetStageGuardianRaidPartySquad;
		public const short Version = 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public Request() {  }
			
			public Request(UInt64 authenticationNumber, UInt64 characterId) : base(authenticationNumber, characterId)
			{
            }
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public PartyMember[] guildMembers;
			public PartyMember[] friends;
			public Response() {  }

			public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime,
				PartyMember[] guildMembers, PartyMember[] friends) 
				: base(playerNotice, playerCharacterNotice, nowTime)
			{
				// The base constructor has already written the notice fields and time. Set writes
				// them again with the same values before storing both arrays, so the end state
				// matches a plain Set call.
				Set(playerNotice, playerCharacterNotice, nowTime, guildMembers, friends);
            }

            public void Set(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime,
				PartyMember[] guildMembers, PartyMember[] friends)
			{
                Set(playerNotice, playerCharacterNotice, nowTime);
                this.guildMembers = guildMembers;
				this.friends = friends;
			}
		}
	}
}
