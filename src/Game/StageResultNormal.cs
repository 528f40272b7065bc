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
	/// Normal stage result; its field keys are identical to the elite version, so a shared client
	/// parser depends on both staying aligned.
	/// </summary>
	public static class StageResultNormal
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.StageResultNormal;
		public const short Version = 1;

		/// <summary>
		/// 일반 스테이지 결과 요청
		/// </summary>
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId, int stageCode, ulong stageAuthNumber, eResult stageResult, int playSeconds)
				: base(authenticationNumber, characterId)
			{
				this.stageCode = stageCode;
				this.stageAuthNumber = stageAuthNumber;
				// The cast to sbyte requires every eResult value to fit in -128 to 127.
				this.stageResult = (sbyte)stageResult;
				this.playSeconds = playSeconds;
			}
			/// <summary>
			/// 시도한 스테이지 코드
			/// </summary>
			[JsonProperty(PropertyName = "stg")]
			public int stageCode = 0;
			/// <summary>
			/// 게임 서버에서 받아가 인증번호
			/// </summary>
			[JsonProperty(PropertyName = "sta")]
			public ulong stageAuthNumber = 0;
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
		/// 일반 스테이지 결과 응답
		/// </summary>
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Response  : ProtocolGameResponse
		{
			public Response() { }
			/// <summary>
			/// The argument order must match the assignments below; several ints and sbytes sit
			/// next to each other, so a mistaken call can still compile.
			/// </summary>
			public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime,
						eResult resultType, sbyte clearGrade, long experience,
						EquipmentItem[] rewardEquipments, Worth[] rewardWorthes,
						int admission, DateTime admissionRechargeDateTime,
						sbyte actNumber, int actRepeatCount)
				: base(playerNotice, playerCharacterNotice, nowTime)
			{
				// Narrowed to sbyte with the same range limit as in the request.
				this.resultType = (sbyte)resultType;
				this.clearGrade = clearGrade;
				this.experience = experience;
				this.rewardEquipments = rewardEquipments;
				this.rewardWorthes = rewardWorthes;
				this.admission = admission;
				this.admissionRechargeDateTime = admissionRechargeDateTime;
				this.actNumber = actNumber;
				this.actRepeatCount = actRepeatCount;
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
			public sbyte clearGrade = 0;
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

			/// <summary>
			/// 유저가 진행 중인 진행 숫자
			/// </summary>
			[JsonProperty(PropertyName = "actNumber")]
			public sbyte actNumber;
			/// <summary>
			/// 유저가 다시 도전 해야할 횟수
			/// </summary>
			[JsonProperty(PropertyName = "actRepeatCount")]
			public int actRepeatCount;
		}
	}
}
