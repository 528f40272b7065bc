/*
 * Declares the async guild war matchmaking message. The Request carries only identity. The
 * Response returns the matched Guild, its MatchedUser entries, the battledGuildWarUsers values,
 * the remaining play count and the reset count.
 */
using System;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using Newtonsoft.Json;


namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class MatchStageGuildWarAsync
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.MatchStageGuildWarAsync;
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
			public Guild matchedGuild;
			public MatchedUser[] matchedGuildMembers;
			public UInt64[] battledGuildWarUsers;
			public int remainPlayCount;
			public int resetCount;
			public Response() {  }

			public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime,
				Guild matchedGuild, MatchedUser[] matchedGuildMembers, UInt64[] battledGuildWarUsers, int remainPlayCount, int resetCount) 
				: base(playerNotice, playerCharacterNotice, nowTime)
			{
				// This type has no Set, so its fields are filled only by this constructor or by
				// deserialization. An empty instance must be filled field by field.
				this.matchedGuild = matchedGuild;
				this.matchedGuildMembers = matchedGuildMembers;
				this.battledGuildWarUsers = battledGuildWarUsers;
				this.remainPlayCount = remainPlayCount;
				this.resetCount = resetCount;
			}
		}
	}
}
