/*
 * Defines the request and response for claiming a repeat reward within an act. The request names
 * the act and says whether the first-time reward is wanted. The response echoes that flag with a
 * repeat count and a reward count. Both classes build through Set, which gives the shared values
 * to the base class before the message fields.
 */
using Newtonsoft.Json;
using ProtoBuf;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
#pragma warning disable CS0612
	public static class RewardStageWestInActRepetition
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.RewardStageWestInActRepetition;
		public const Int16 Version = 1;

		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// Not required in JSON, so a missing act number deserializes as 0.
			/// </summary>
			[ProtoMember(1)]
			[JsonProperty("actNumber", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public SByte actNumber;

			/// <summary>
			/// Required.Always means a JSON request must state the flag explicitly, even when it is
			/// false.
			/// </summary>
			[ProtoMember(2)]
			[JsonProperty("isFirstReward", Required = Required.Always)]
			public Boolean isFirstReward;

			public Request() { }
			/// <summary>
			/// There is no base constructor chaining; the ids reach the base class only through the
			/// Set call.
			/// </summary>
			public Request(
				UInt64 authenticationNumber,
				UInt64 characterId,
				SByte actNumber,
				Boolean isFirstReward
			)
			{
				Set(authenticationNumber, characterId, actNumber, isFirstReward);
			}

			public void Set(
				UInt64 authenticationNumber,
				UInt64 characterId,
				SByte actNumber,
				Boolean isFirstReward
			)
			{
				Set(authenticationNumber, characterId);
				this.actNumber = actNumber;
				this.isFirstReward = isFirstReward;
			}
		}

		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Response : ProtocolGameResponse
		{
			/// <summary>
			/// Unlike the request side, this flag is optional in JSON and is read as false when
			/// absent.
			/// </summary>
			[ProtoMember(1)]
			[JsonProperty("isFirstReward", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public Boolean isFirstReward;

			/// <summary>
			/// Both counts are Required.Always, so a JSON response lacking either one is rejected.
			/// </summary>
			[ProtoMember(2)]
			[JsonProperty("repeatCount", Required = Required.Always)]
			public Int32 repeatCount;

			[ProtoMember(3)]
			[JsonProperty("rewardCount", Required = Required.Always)]
			public Int32 rewardCount;

			public Response() { }

			/// <summary>
			/// Notice values pass only through Set, since this constructor does not call a base
			/// constructor with arguments.
			/// </summary>
			public Response(
				UInt32 playerNotice,
				UInt32 playerCharacterNotice,
				DateTime nowTime,
				Boolean isFirstReward,
				Int32 repeatCount,
				Int32 rewardCount
			)
			{
				Set(playerNotice, playerCharacterNotice, nowTime, isFirstReward, repeatCount, rewardCount);
			}

			public void Set(
				UInt32 playerNotice,
				UInt32 playerCharacterNotice,
				DateTime nowTime,
				Boolean isFirstReward,
				Int32 repeatCount,
				Int32 rewardCount
			)
			{
				Set(playerNotice, playerCharacterNotice, nowTime);
				this.isFirstReward = isFirstReward;
				this.repeatCount = repeatCount;
				this.rewardCount = rewardCount;
			}
		}
	}
}
