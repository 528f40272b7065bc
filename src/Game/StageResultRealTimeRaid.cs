/*
 * Defines the request and response for reporting the result of a real-time raid stage. The request
 * carries the stage code, a party play mode, the stage auth number, a result value, the play time
 * and an optional list of party member ids. The response returns the result type, experience,
 * three optional reward arrays, and the admission count with its recharge time. Both classes fill
 * their fields through Set, which passes the shared header values to the base class first.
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
	public static class StageResultRealTimeRaid
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.StageResultRealTimeRaid;
		public const Int16 Version = 1;

		/// <summary>
		/// StageResultRealTimeRaid 요청을 보냅니다.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// Required.Always here, unlike the West stage request, so JSON without stageCode is
			/// rejected.
			/// </summary>
			[ProtoMember(1)]
			[JsonProperty("stageCode", Required = Required.Always)]
			public Int32 stageCode = default;

			[ProtoMember(2, IsRequired = false)]
			[JsonProperty("partyPlayMode", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
			public ePartyPlayMode partyPlayMode = ePartyPlayMode.Invalid;

			[ProtoMember(3, IsRequired = false)]
			[JsonProperty("stageAuthNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
			public UInt64 stageAuthNumber = default;

			/// <summary>
			/// Required in JSON. None is only the starting value before deserialization overwrites
			/// it.
			/// </summary>
			[ProtoMember(4)]
			[JsonProperty("stageResult", Required = Required.Always)]
			public eStageResult stageResult = eStageResult.None;

			[ProtoMember(5)]
			[JsonProperty("playSeconds", Required = Required.Always)]
			public Int32 playSeconds;

			/// <summary>
			/// Member ids are 64-bit. A null array is left out of JSON and stays null when read
			/// back.
			/// </summary>
			[ProtoMember(6)]
			[JsonProperty("partyMembers", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
			public UInt64[] partyMembers;

			public Request() { }
			/// <summary>
			/// This constructor passes nothing to a base constructor; Set carries the ids to the
			/// base class.
			/// </summary>
			public Request(
				UInt64 authenticationNumber,
				UInt64 characterId,
				Int32 stageCode,
				ePartyPlayMode partyPlayMode,
				UInt64 stageAuthNumber,
				eStageResult stageResult,
				Int32 playSeconds,
				UInt64[] partyMembers
			)
			{
				Set(authenticationNumber, characterId, stageCode, partyPlayMode, stageAuthNumber, stageResult, playSeconds, partyMembers);
			}

			public void Set(
				UInt64 authenticationNumber,
				UInt64 characterId,
				Int32 stageCode,
				ePartyPlayMode partyPlayMode,
				UInt64 stageAuthNumber,
				eStageResult stageResult,
				Int32 playSeconds,
				UInt64[] partyMembers
			)
			{
				// The array reference is stored as given, so later changes by the caller show up
				// in this request.
				Set(authenticationNumber, characterId);
				this.stageCode = stageCode;
				this.partyPlayMode = partyPlayMode;
				this.stageAuthNumber = stageAuthNumber;
				this.stageResult = stageResult;
				this.playSeconds = playSeconds;
				this.partyMembers = partyMembers;
			}
		}

		/// <summary>
		/// StageResultRealTimeRaid에 대한 응답입니다.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Response : ProtocolGameResponse
		{
			[ProtoMember(1)]
			[JsonProperty("resultType", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public eStageResult resultType = eStageResult.None;

			[ProtoMember(2)]
			[JsonProperty("experience", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public Int64 experience;

			[ProtoMember(3, IsRequired = false)]
			[JsonProperty("rewardEquipments", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
			public EquipmentItem[] rewardEquipments;

			[ProtoMember(4, IsRequired = false)]
			[JsonProperty("rewardWorthes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
			public Worth[] rewardWorthes;

			[ProtoMember(5, IsRequired = false)]
			[JsonProperty("rewardGuardianStones", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
			public GuardianStone[] rewardGuardianStones;

			[ProtoMember(6, IsRequired = false)]
			[JsonProperty("admission", Required = Required.Always)]
			public Int32 admission;

			[ProtoMember(7)]
			[JsonProperty("admissionRechargeDateTime", Required = Required.Always)]
			public DateTime admissionRechargeDateTime;

			public Response() { }

			/// <summary>
			/// This constructor does not chain to a base constructor with arguments; Set alone
			/// passes the notice values.
			/// </summary>
			public Response(
				UInt32 playerNotice,
				UInt32 playerCharacterNotice,
				DateTime nowTime,
				eStageResult resultType,
				Int64 experience,
				EquipmentItem[] rewardEquipments,
				Worth[] rewardWorthes,
				GuardianStone[] rewardGuardianStones,
				Int32 admission,
				DateTime admissionRechargeDateTime
			)
			{
				Set(playerNotice, playerCharacterNotice, nowTime, resultType, experience, rewardEquipments, rewardWorthes, rewardGuardianStones, admission, admissionRechargeDateTime);
			}
			public void Set(
				UInt32 playerNotice,
				UInt32 playerCharacterNotice,
				DateTime nowTime,
				eStageResult resultType,
				Int64 experience,
				EquipmentItem[] rewardEquipments,
				Worth[] rewardWorthes,
				GuardianStone[] rewardGuardianStones,
				Int32 admission,
				DateTime admissionRechargeDateTime
			)
			{
				Set(playerNotice, playerCharacterNotice, nowTime);
				this.resultType = resultType;
				this.experience = experience;
				this.rewardEquipments = rewardEquipments;
				this.rewardWorthes = rewardWorthes;
				this.rewardGuardianStones = rewardGuardianStones;
				this.admission = admission;
				this.admissionRechargeDateTime = admissionRechargeDateTime;
			}
		}
	}
}
