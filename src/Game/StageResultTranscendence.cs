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
	/// Transcendence result; both messages use Set so pooled instances can be reused, and the reply
	/// adds guardian stone rewards.
	/// </summary>
	public static class StageResultTranscendence
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.StageResultTranscendence;
		public const short Version = 1;

		/// <summary>
		/// 초월 스테이지 결과 요청
		/// </summary>
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			public Request() { }
			/// <summary>
			/// Calls Set instead of the base constructor, so the base fields are filled through
			/// base.Set.
			/// </summary>
			public Request(ulong authenticationNumber, ulong characterId, int stageCode, ePartyPlayMode partyPlayMode, ulong stageAuthNumber, eResult stageResult, int playSeconds)
			{
				Set(authenticationNumber, characterId, stageCode, partyPlayMode, stageAuthNumber, stageResult, playSeconds);
			}
			/// <summary>
			/// Request 설정
			/// </summary>
			public void Set(ulong authenticationNumber, ulong characterId, int stageCode, ePartyPlayMode partyPlayMode, ulong stageAuthNumber, eResult stageResult, int playSeconds)
			{
				// The base identity fields are filled first so a reused request never carries the
				// previous sender's ids.
				base.Set(authenticationNumber, characterId);

				this.stageCode = stageCode;
				this.partyPlayMode = (sbyte)partyPlayMode;
				this.stageAuthNumber = stageAuthNumber;
				this.stageResult = (sbyte)stageResult;
				this.playSeconds = playSeconds;
			}
			/// <summary>
			/// 시도한 스테이지 코드
			/// </summary>
			[JsonProperty(PropertyName = "stg")]
			public int stageCode = 0;
			/// <summary>
			/// 파티 플레이 모드
			/// </summary>
			[JsonProperty(PropertyName = "ppm")]
			public sbyte partyPlayMode = (sbyte)ePartyPlayMode.Invalid;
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
		/// 초월 스테이지 결과 응답
		/// </summary>
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Response : ProtocolGameResponse
		{
			public Response() { }
			public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime,
						eResult resultType, sbyte clearGrade, long experience,
						EquipmentItem[] rewardEquipments, Worth[] rewardWorthes, GuardianStone[] rewardGuardianStones,
						int admission, DateTime admissionRechargeDateTime)
			{
				// All construction goes through Set, so a new field needs to be added in only one
				// place.
				Set(playerNotice, playerCharacterNotice, nowTime, resultType, clearGrade, experience, rewardEquipments, rewardWorthes, rewardGuardianStones, admission, admissionRechargeDateTime);
			}
			/// <summary>
			/// Response 설정
			/// </summary>
			public void Set(uint playerNotice, uint playerCharacterNotice, DateTime nowTime,
						eResult resultType, sbyte clearGrade, long experience,
						EquipmentItem[] rewardEquipments, Worth[] rewardWorthes, GuardianStone[] rewardGuardianStones,
						int admission, DateTime admissionRechargeDateTime)
			{
				// The base notice and time fields are reset before the body fields on every reuse.
				base.Set(playerNotice, playerCharacterNotice, nowTime);

				this.resultType = (sbyte)resultType;
				this.clearGrade = clearGrade;
				this.experience = experience;
				this.rewardEquipments = rewardEquipments;
				this.rewardWorthes = rewardWorthes;
				this.rewardGuardianStones = rewardGuardianStones;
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
			/// 보상 수호석 리스트
			/// </summary>
			[JsonProperty(PropertyName = "gs")]
			public GuardianStone[] rewardGuardianStones;
			/// <summary>
			/// 입장권 갯수
			/// </summary>
			[JsonProperty(PropertyName = "admc")]
			public int admission;
			/// <summary>
			/// 입장권 추가 충전 남은 시간
			/// </summary>
			[JsonProperty(PropertyName = "admRST")]
			public DateTime admissionRechargeDateTime;
		}
	}
}
