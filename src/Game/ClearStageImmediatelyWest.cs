/*
 * Defines a game message whose request names a stage, a completion count and a list of enchanted
 * effects. Its response returns experience, rewards, an admission count with its recharge time,
 * and act progress. Unlike several sibling messages, both constructors with arguments pass the
 * shared values to a base constructor instead of calling an inherited Set. There is no Set here,
 * so a reused instance cannot be refilled in one call.
 */
using System;

using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	#region ClearStageImmediatelyWest
	public static class ClearStageImmediatelyWest
	{
		#region ProtocolDefine
		public const eProtocolCode ProtocolCode = eProtocolCode.ClearStageImmediatelyWest;
		public const short Version = 1;
		#endregion // ProtocolDefine

		#region Request
		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public int stageCode = 0;
			public int completeCount;
			/// <summary>
			/// The array reference is stored as given, not copied, so later edits by the caller
			/// show up in this request, and null stays null.
			/// </summary>
			public int[] applyEnchantedEffects;
			public Request()
			{
			}
			public Request(ulong userId,
				ulong authenticationNumber,
				ulong characterId,
				int stageCode,
				int completeCount,
				int[] applyEnchantedEffects) :
				base(authenticationNumber, characterId)
			{
				this.stageCode = stageCode;
				this.completeCount = completeCount;
				this.applyEnchantedEffects = applyEnchantedEffects;
			}
		}
		#endregion // Request

		#region Response
		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public long experience;
			public Reward[] rewards;
			public int admission;
			public DateTime admissionRechargeDateTime;
			public sbyte actNumber;
			public int actRepeatCount;
			public Response()
			{
			}
			public Response(uint playerNotice,
				uint playerCharacterNotice,
				DateTime nowTime,
				long experience,
				Reward[] rewards,
				int admission,
				DateTime admissionRechargeDateTime,
				sbyte actNumber,
				int actRepeatCount) :
				base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.experience = experience;
				this.rewards = rewards;
				this.admission = admission;
				this.admissionRechargeDateTime = admissionRechargeDateTime;
				this.actNumber = actNumber;
				this.actRepeatCount = actRepeatCount;
			}
		}
		#endregion // Response
	}
	#endregion // ClearStageImmediatelyWest
}
