/*
 * Defines the JSON models for the ClearStageImmediatelyWeekly protocol code. It is a smaller form
 * of the Normal and Elite models. The request has only a stage code and a completion count. The
 * response has only experience and a Reward array, with no admission or act fields.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class ClearStageImmediatelyWeekly
	{
        /////////////////////////// 프로토콜 코드, 버전 정보 ///////////////////////////

        public const eProtocolCode ProtocolCode = eProtocolCode.ClearStageImmediatelyWeekly;
        public const short Version = 1;

        /////////////////////////// Request, Response Json Model ///////////////////////////

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// Starts at 0, as does the completion count by default.
			/// </summary>
			public int stageCode = 0;
			public int completeCount;


			public Request()
			{
			}

			/// <summary>
			/// Takes no enchanted effect array, unlike the Normal and Elite requests.
			/// </summary>
			public Request(UInt64 authenticationNumber, UInt64 characterId,
				int stageCode, int completeCount)
                : base(authenticationNumber, characterId)
			{
				this.stageCode = stageCode;
				this.completeCount = completeCount;
			}
		}

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
		{
			public Int64 experience;
			/// <summary>
			/// The array reference is stored as passed. Null stays null.
			/// </summary>
			public Reward[] rewards;

			public Response()
			{
			}

			/// <summary>
			/// Base values are set first, then experience and rewards.
			/// </summary>
			public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime,
				Int64 experience, Reward[] rewards)
                : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.experience = experience;
				this.rewards = rewards;
			}
		}
	}
}
