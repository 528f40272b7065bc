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
	/// Rift result; it reports a grade and the cleared wave instead of a stage code, and adds a
	/// second, wave-level auth number.
	/// </summary>
	public static class StageResultRift
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.StageResultRift;
		public const short Version = 1;

		/// <summary>
		/// 차원의 균열 결과 요청
		/// </summary>
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			public Request() { }
			/// <summary>
			/// Note the key case here: "stA" and "wA" differ from the lowercase "sta" used in the
			/// other stage results, and JSON keys are case-sensitive.
			/// </summary>
			public Request(ulong authenticationNumber, ulong characterId, int stageGrade, ePartyPlayMode partyPlayMode, ulong stageAuthNumber, int clearedWaveLevel, uint waveAuthNumber, int playSeconds)
				: base(authenticationNumber, characterId)
			{
				this.stageGrade = stageGrade;
				// Party mode is narrowed to sbyte, so ePartyPlayMode values must fit in -128 to
				// 127.
				this.partyPlayMode = (sbyte)partyPlayMode;
				this.stageAuthNumber = stageAuthNumber;
				this.clearedWaveLevel = clearedWaveLevel;
				this.waveAuthNumber = waveAuthNumber;
				this.playSeconds = playSeconds;
			}
			/// <summary>
			/// 차원의 균열 등급
			/// </summary>
			[JsonProperty(PropertyName = "r")]
			public int stageGrade;
			/// <summary>
			/// 파티 플레이 모드
			/// </summary>
			[JsonProperty(PropertyName = "ppm")]
			public sbyte partyPlayMode = (sbyte)ePartyPlayMode.Invalid;
			/// <summary>
			/// 게임 서버에서 받아가 인증번호
			/// </summary>
			[JsonProperty(PropertyName = "stA")]
			public ulong stageAuthNumber = 0;
			/// <summary>
			/// 웨이브 레벨
			/// </summary>
			[JsonProperty(PropertyName = "wl")]
			public int clearedWaveLevel;
			/// <summary>
			/// 웨이브 인증번호
			/// </summary>
			[JsonProperty(PropertyName = "wA")]
			public uint waveAuthNumber;
			/// <summary>
			/// 스테이지 플레이 시간
			/// </summary>
			[JsonProperty(PropertyName = "playSeconds")]
			public int playSeconds;
		}

		/// <summary>
		/// 차원의 균열 결과 응답
		/// </summary>
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Response : ProtocolGameResponse
		{
			public Response() { }
			/// <summary>
			/// clearWaveLevel comes before clearGrade in the arguments, unlike the field order in
			/// the other stage results; positional callers must follow this order.
			/// </summary>
			public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime,
						eResult resultType, int clearWaveLevel, sbyte clearGrade, long experience,
						EquipmentItem[] rewardEquipments, Worth[] rewardWorthes,
						int admission, DateTime admissionRechargeDateTime)
				: base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.resultType = (sbyte)resultType;
				this.clearWaveLevel = clearWaveLevel;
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
			/// 클리어 한 마지막 Wave Level
			/// </summary>
			[JsonProperty(PropertyName = "cwl")]
			public int clearWaveLevel;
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
