using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Define;
using static PelveBex.EvilOfDarkness.Define.Stage;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	/// <summary>
	/// Weekly stage result; unlike the other stage results its request has no stage auth number.
	/// </summary>
	public static class StageResultWeekly
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.StageResultWeekly;
		public const short Version = 1;

		/// <summary>
		/// 주간 스테이지 결과 요청
		/// </summary>
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId, int stageCode, eResult stageResult, int playSeconds)
				: base(authenticationNumber, characterId)
			{
				this.stageCode = stageCode;
				// The cast requires eResult values to fit in an sbyte.
				this.stageResult = (sbyte)stageResult;
				this.playSeconds = playSeconds;
			}
			/// <summary>
			/// 시도한 스테이지 코드
			/// </summary>
			[JsonProperty(PropertyName = "stg")]
			public int stageCode = 0;
			/// <summary>
			/// 스테이지 결과
			/// </summary>
			[JsonProperty(PropertyName = "stageResult")]
			public sbyte stageResult = 0;
			/// <summary>
			/// 스테이지 플레이 시간
			/// </summary>
			[JsonProperty(PropertyName = "playSeconds")]
			public int playSeconds;
		}
		
		/// <summary>
		/// 주간 스테이지 결과 응답
		/// </summary>
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Response  : ProtocolGameResponse
		{
			public Response() { }
			/// <summary>
			/// Same layout as the normal reply without the act fields; the keys must stay in step
			/// with that reply.
			/// </summary>
			public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime,
						eResult resultType, sbyte clearGrade, long experience,
						EquipmentItem[] rewardEquipments, Worth[] rewardWorthes,
						int admission, DateTime admissionRechargeDateTime)
				: base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.resultType = (sbyte)resultType;
				this.clearGrade = clearGrade;
				this.experience = experience;
				this.rewardEquipments = rewardEquipments;
				this.rewardWorthes = rewardWorthes;
				this.admission = admission;
				this.admissionRechargeDateTime = admissionRechargeDateTime;
			}
			/// <summary>
			/// 결과 타입
			/// </summary>
			[JsonProperty(PropertyName = "resultType")]
			public sbyte resultType = 0;
			/// <summary>
			/// 클리어 등급
			/// </summary>
			[JsonProperty(PropertyName = "cg")]
			public sbyte clearGrade;
			/// <summary>
			/// 캐릭터 획득 경험치
			/// </summary>
			[JsonProperty(PropertyName = "exp")]
			public long experience;
			/// <summary>
			/// 보상 장비 리스트
			/// </summary>
			[JsonProperty(PropertyName = "eis")]
			public EquipmentItem[] rewardEquipments;
			/// <summary>
			/// 보상 재화 리스트
			/// </summary>
			[JsonProperty(PropertyName = "ws")]
			public Worth[] rewardWorthes;
			/// <summary>
			/// 입장권 갯수
			/// </summary>
			[JsonProperty(PropertyName = "adm")]
			public int admission;
			/// <summary>
			/// 입장권 추가 충전 남은 시간
			/// </summary>
			[JsonProperty(PropertyName = "admRST")]
			public DateTime admissionRechargeDateTime;
		}
	}
}
