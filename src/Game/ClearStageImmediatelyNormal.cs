/*
 * Defines the JSON models for the ClearStageImmediatelyNormal protocol code. The request and
 * response have the same fields as ClearStageImmediatelyElite: a stage code, completion count and
 * enchanted effect ids in the request; experience, rewards, admission data and act progress in the
 * response.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class ClearStageImmediatelyNormal
	{
        /////////////////////////// 프로토콜 코드, 버전 정보 ///////////////////////////

        public const eProtocolCode ProtocolCode = eProtocolCode.ClearStageImmediatelyNormal;
        public const short Version = 1;

        /////////////////////////// Request, Response Json Model ///////////////////////////

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// Starts at 0, and completeCount defaults to 0 as an int.
			/// </summary>
			public int stageCode = 0;
			public int completeCount;
			/// <summary>
			/// Holds the array reference as given. A null array is kept as null.
			/// </summary>
			public int[] applyEnchantedEffects;
			
			public Request()
			{
			}

			/// <summary>
			/// This constructor takes a leading UInt64 userId parameter that the Elite request
			/// constructor does not. Arguments shift by one position compared with that type, and
			/// callers must account for it.
			/// </summary>
			public Request(UInt64 userId, UInt64 authenticationNumber, UInt64 characterId,
				int stageCode, int completeCount, int[] applyEnchantedEffects)
                : base(authenticationNumber, characterId)
			{
				this.stageCode = stageCode;
				this.completeCount = completeCount;
				this.applyEnchantedEffects = applyEnchantedEffects;
			}
		}

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
		{
			/// <summary>
			/// Int64, leaving room for experience totals past the int range.
			/// </summary>
			public Int64 experience;
			public Reward[] rewards;
			public int admission;
			public DateTime admissionRechargeDateTime;
			/// <summary>
			/// An SByte, so it ranges from -128 to 127.
			/// </summary>
			public SByte actNumber;
			public int actRepeatCount;

			public Response()
			{
			}

			/// <summary>
			/// The three shared values go to the base constructor, then each result field is
			/// assigned in declaration order.
			/// </summary>
			public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime,
				Int64 experience, Reward[] rewards,
				int admission, DateTime admissionRechargeDateTime,
				SByte actNumber, int actRepeatCount)
                : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.experience = experience;
				this.rewards = rewards;
				this.admission = admission;
				this.admissionRechargeDateTime = admissionRechargeDateTime;
				this.actNumber = actNumber;
				this.actRepeatCount = actRepeatCount;
			}
		}
	}
}
