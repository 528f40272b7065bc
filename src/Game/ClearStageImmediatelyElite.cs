/*
 * Defines the JSON models for the ClearStageImmediatelyElite protocol code. The request carries a
 * stage code, a completion count and an int array of enchanted effect ids. The response returns
 * experience, a Reward array, an admission count with its recharge time, an SByte act number and
 * an act repeat count. ClearStageImmediatelyNormal uses the same field layout.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class ClearStageImmediatelyElite
	{
        /////////////////////////// 프로토콜 코드, 버전 정보 ///////////////////////////

        public const eProtocolCode ProtocolCode = eProtocolCode.ClearStageImmediatelyElite;
        public const short Version = 1;

        /////////////////////////// Request, Response Json Model ///////////////////////////

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// Starts at 0. completeCount has no initializer but also defaults to 0.
			/// </summary>
			public int stageCode = 0;
			public int completeCount;
			/// <summary>
			/// Stored by reference without a copy. A null array stays null.
			/// </summary>
			public int[] applyEnchantedEffects;

			public Request()
			{
			}

			/// <summary>
			/// Arguments are assigned in declaration order after the base constructor runs.
			/// </summary>
			public Request(UInt64 authenticationNumber, UInt64 characterId,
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
			/// Int64, so experience totals beyond the int range fit.
			/// </summary>
			public Int64 experience;
			public Reward[] rewards;
			public int admission;
			public DateTime admissionRechargeDateTime;
			/// <summary>
			/// SByte, so the act number is limited to -128..127.
			/// </summary>
			public SByte actNumber;
			public int actRepeatCount;

			public Response()
			{
			}

			/// <summary>
			/// Base values come first, then the six result fields in declaration order.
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
