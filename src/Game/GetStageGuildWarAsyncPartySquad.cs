/*
 * Declares the query for async guild war squad data. The Request carries only identity. The
 * Response returns the guild war rank, this player's contribution point, whether last week's
 * reward exists, the GuildWarRecord, remainCount, the guild's members, and two squads of UInt64
 * values, one for attack and one for defense. Its constructor calls the base constructor and then
 * Set, which writes the base fields again before its own.
 */
using System;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using Newtonsoft.Json;


namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class GetStageGuildWarAsyncPartySquad
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.GetStageGuildWarAsyncPartySquad;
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
            public int rankByGuildWar;
            /// <summary>
            /// This field is unsigned, so it cannot hold a negative value. Its initializer, like
            /// that of isExistLastWeekReward, only restates the type default.
            /// </summary>
            public UInt32 myGuildWarContributionPoint = 0;
            public bool isExistLastWeekReward = false;
            public GuildWarRecord guildWarRecord;
            public int remainCount;
            public GuildMember[] guildMembers;

            /// <summary>
            /// Both squads are kept by reference as handed to Set. An empty array and null stay
            /// distinct in the serialized form.
            /// </summary>
            public UInt64[] attackDeckSquad;
			public UInt64[] defenseDeckSquad;

			public Response() {  }

			public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, 
							int rankByGuildWar, UInt32 myGuildWarContributionPoint, bool isExistLastWeekReward,
							GuildWarRecord guildWarRecord, int remainCount, GuildMember[] guildMembers, UInt64[] attackDeckSquad, UInt64[] defenseDeckSquad) 
							: base(playerNotice, playerCharacterNotice, nowTime)
			{
				Set(playerNotice, playerCharacterNotice, nowTime, rankByGuildWar, myGuildWarContributionPoint, isExistLastWeekReward,
							guildWarRecord, remainCount, guildMembers, attackDeckSquad, defenseDeckSquad);
			}

			public void Set(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, 
							int rankByGuildWar, UInt32 myGuildWarContributionPoint, bool isExistLastWeekReward, 
							GuildWarRecord guildWarRecord, int remainCount, GuildMember[] guildMembers, UInt64[] attackDeckSquad, UInt64[] defenseDeckSquad)
			{
				Set(playerNotice, playerCharacterNotice, nowTime);
                this.rankByGuildWar = rankByGuildWar;
                this.myGuildWarContributionPoint = myGuildWarContributionPoint;
                this.isExistLastWeekReward = isExistLastWeekReward;
                this.guildWarRecord = guildWarRecord;
                this.remainCount = remainCount;
                this.guildMembers = guildMembers;

                this.attackDeckSquad = attackDeckSquad;
				this.defenseDeckSquad = defenseDeckSquad;
			}
		}
	}
}
