/*
 * Defines the request and response for claiming a weekly guild-war reward. The request sends only
 * the base ids. The response reports last week's rank and contribution points, each set after the
 * base constructor has received the notice values.
 */
using Newtonsoft.Json;
using ProtoBuf;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
#pragma warning disable CS0612
	public static class RewardStageGuildWarAsyncWeekly
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.RewardStageGuildWarAsyncWeekly;
		public const Int16 Version = 1;

		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			public Request() { }
			public Request(
				UInt64 authenticationNumber,
				UInt64 characterId
			)
				: base(authenticationNumber, characterId)
			{
			}
		}

		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Response : ProtocolGameResponse
		{
			/// <summary>
			/// The rank uses Int64, a wider type than the 32-bit contribution points beside it.
			/// </summary>
			[ProtoMember(1)]
			[JsonProperty("rankLastWeek", Required = Required.Always)]
			public Int64 rankLastWeek;

			/// <summary>
			/// The JSON key must match its text exactly; changing it breaks JSON peers that look
			/// for the current key.
			/// </summary>
			[ProtoMember(2)]
			[JsonProperty("contribtuionPointLastWeek", Required = Required.Always)]
			public UInt32 contribtuionPointLastWeek;

			public Response() { }
			/// <summary>
			/// The base constructor takes the three notice values, and the two weekly values are
			/// assigned directly because there is no Set method.
			/// </summary>
			public Response(
				UInt32 playerNotice,
				UInt32 playerCharacterNotice,
				DateTime nowTime,
				Int64 rankLastWeek,
				UInt32 contribtuionPointLastWeek
			)
				: base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.rankLastWeek = rankLastWeek;
				this.contribtuionPointLastWeek = contribtuionPointLastWeek;
			}
		}
	}
}
