/*
 * Defines the request and response for reporting the result of a West stage run. The request
 * carries the stage code, stage auth number, result and play time. The response returns the result
 * type, a clear grade, experience, two optional reward arrays, admission data and act progress.
 * Neither class has a Set method, so both constructors assign fields directly after chaining to
 * their base constructors.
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
	public static class StageResultWest
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.StageResultWest;
		public const Int16 Version = 1;
		/// <summary>
		/// StageResultWest 요청을 보냅니다.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// Every field except stageAuthNumber is optional in JSON and reads as its default when
			/// absent, so a JSON request lacking stageCode passes as 0.
			/// </summary>
			[ProtoMember(1)]
			[JsonProperty("stageCode", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public Int32 stageCode = default;

			[ProtoMember(2, IsRequired = false)]
			[JsonProperty("stageAuthNumber", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
			public UInt64 stageAuthNumber = default;

			[ProtoMember(3)]
			[JsonProperty("stageResult", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public eStageResult stageResult = eStageResult.None;

			[ProtoMember(4)]
			[JsonProperty("playSeconds", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public Int32 playSeconds;
			public Request() { }
			/// <summary>
			/// The ids go to the base constructor, then the four fields are assigned; there is no
			/// Set method for refilling an instance.
			/// </summary>
			public Request(
				UInt64 authenticationNumber,
				UInt64 characterId,
				Int32 stageCode,
				UInt64 stageAuthNumber,
				eStageResult stageResult,
				Int32 playSeconds
			)
				: base(authenticationNumber, characterId)
			{
				this.stageCode = stageCode;
				this.stageAuthNumber = stageAuthNumber;
				this.stageResult = stageResult;
				this.playSeconds = playSeconds;
			}
		}

		/// <summary>
		/// StageResultWest에 대한 응답입니다.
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
			[JsonProperty("clearGrade", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public SByte clearGrade;

			[ProtoMember(3)]
			[JsonProperty("experience", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public Int64 experience;

			[ProtoMember(4, IsRequired = false)]
			[JsonProperty("rewardEquipments", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
			public EquipmentItem[] rewardEquipments;

			[ProtoMember(5, IsRequired = false)]
			[JsonProperty("rewardWorthes", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
			public Worth[] rewardWorthes;

			[ProtoMember(6, IsRequired = false)]
			[JsonProperty("admission", Required = Required.Always)]
			public Int32 admission;

			[ProtoMember(7)]
			[JsonProperty("admissionRechargeDateTime", Required = Required.Always)]
			public DateTime admissionRechargeDateTime;

			[ProtoMember(8)]
			[JsonProperty("actNumber", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public SByte actNumber;

			/// <summary>
			/// Required in JSON, while actNumber beside it is optional and reads as 0 when missing.
			/// </summary>
			[ProtoMember(9)]
			[JsonProperty("actRepeatCount", Required = Required.Always)]
			public Int32 actRepeatCount;

			public Response() { }

			/// <summary>
			/// After the base constructor takes the notice values, the nine message fields are
			/// assigned in declaration order.
			/// </summary>
			public Response(
				UInt32 playerNotice,
				UInt32 playerCharacterNotice,
				DateTime nowTime,
				eStageResult resultType,
				SByte clearGrade,
				Int64 experience,
				EquipmentItem[] rewardEquipments,
				Worth[] rewardWorthes,
				Int32 admission,
				DateTime admissionRechargeDateTime,
				SByte actNumber,
				Int32 actRepeatCount
			)
				: base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.resultType = resultType;
				this.clearGrade = clearGrade;
				this.experience = experience;
				this.rewardEquipments = rewardEquipments;
				this.rewardWorthes = rewardWorthes;
				this.admission = admission;
				this.admissionRechargeDateTime = admissionRechargeDateTime;
				this.actNumber = actNumber;
				this.actRepeatCount = actRepeatCount;
			}
		}
	}
}
