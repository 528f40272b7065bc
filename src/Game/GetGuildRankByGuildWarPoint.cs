/*
 * Defines the request and response for reading one page of a guild ranking. The request carries
 * only a page number beyond the base ids. The response returns an array of GuildRank entries plus
 * one rank value for the caller's own guild, and its Set passes the notice values to the base
 * class first.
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
	public static class GetGuildRankByGuildWarPoint
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.GetGuildRankByGuildWarPoint;
		public const Int16 Version = 1;

		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// Required in JSON. The page number passes through unchanged with no range check here,
			/// so 0 or a negative page reaches the receiver as given.
			/// </summary>
			[ProtoMember(1)]
			[JsonProperty("rankPage", Required = Required.Always)]
			public Int32 rankPage;

			public Request() { }
			public Request(
				UInt64 authenticationNumber,
				UInt64 characterId,
				Int32 rankPage
			)
			{
				Set(authenticationNumber, characterId, rankPage);
			}

			public void Set(
				UInt64 authenticationNumber,
				UInt64 characterId,
				Int32 rankPage
			)
			{
				Set(authenticationNumber, characterId);
				this.rankPage = rankPage;
			}
		}

		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Response : ProtocolGameResponse
		{
			/// <summary>
			/// Required.Always also refuses a null value, so a response built with a null array
			/// fails when written to or read from JSON. Pass an empty array when there are no
			/// entries.
			/// </summary>
			[ProtoMember(1)]
			[JsonProperty("rankDatas", Required = Required.Always)]
			public GuildRank[] rankDatas;

			[ProtoMember(2)]
			[JsonProperty("myGuildRank", Required = Required.Always)]
			public Int32 myGuildRank;

			public Response() { }

			/// <summary>
			/// This constructor does not chain to a base constructor with arguments; the notice
			/// values reach the base class only through the Set call.
			/// </summary>
			public Response(
				UInt32 playerNotice,
				UInt32 playerCharacterNotice,
				DateTime nowTime,
				GuildRank[] rankDatas,
				Int32 myGuildRank
			)
			{
				Set(playerNotice, playerCharacterNotice, nowTime, rankDatas, myGuildRank);
			}

			public void Set(
				UInt32 playerNotice,
				UInt32 playerCharacterNotice,
				DateTime nowTime,
				GuildRank[] rankDatas,
				Int32 myGuildRank
			)
			{
				Set(playerNotice, playerCharacterNotice, nowTime);
				this.rankDatas = rankDatas;
				this.myGuildRank = myGuildRank;
			}
		}
	}
}
