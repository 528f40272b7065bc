/*
 * Declares the guild ranking query by guild level. The Request asks for one rank page, and the
 * Response returns that page's GuildRank entries along with the caller's own guild rank. Each
 * constructor forwards to Set, so the base identity or notice fields are written before the type's
 * own fields.
 */
using System;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class GetGuildRankByGuildLevel
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.GetGuildRankByGuildLevel;
		public const short Version = 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// Has no initializer, so a request created empty asks for page 0 until Set or
			/// deserialization gives another value.
			/// </summary>
			public int rankPage;
			public Request() {  }
			
			public Request(UInt64 authenticationNumber, UInt64 characterId, int rankPage) 
			{
				Set(authenticationNumber, characterId, rankPage);
			}

			public void Set(UInt64 authenticationNumber, UInt64 characterId, int rankPage)
			{
				Set(authenticationNumber, characterId);
				this.rankPage = rankPage;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public GuildRank[] rankDatas;
			public int myGuildRank;

			public Response() {  }

			public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, GuildRank[] rankDatas, int myGuildRank)
			{
				Set(playerNotice, playerCharacterNotice, nowTime, rankDatas, myGuildRank);
			}

			public void Set(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, GuildRank[] rankDatas, int myGuildRank)
			{
				Set(playerNotice, playerCharacterNotice, nowTime);
				this.rankDatas = rankDatas;
				this.myGuildRank = myGuildRank;
			}
		}
	}
}
