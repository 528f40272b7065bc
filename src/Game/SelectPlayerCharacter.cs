using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class SelectPlayerCharacter
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.SelectPlayerCharacter;
		/// <summary>
		/// Version 3: both client and server must agree on this field layout.
		/// </summary>
		public const short Version = 3;

		/// <summary>
		/// 캐릭터 선택 요청
		/// </summary>
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId, eCharacterClass characterClass)
				: base(authenticationNumber, characterId)
			{
				// The enum is narrowed to sbyte on the wire, so class values must fit in the range
				// -128 to 127.
				this.characterClass = (sbyte)characterClass;
			}
			[JsonProperty(PropertyName = "cc")]
			public sbyte characterClass = (sbyte)eCharacterClass.None;
		}

		/// <summary>
		/// 캐릭터 선택 응답
		/// </summary>
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Response : ProtocolGameResponse
		{
			public Response() { }
			/// <summary>
			/// Carries the whole character snapshot in one reply; argument order must match the
			/// field assignments, because several arrays share the same element type and would swap
			/// silently.
			/// </summary>
			public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime,
							PlayerCharacter myCharacter,
							EquippedSkill[] selectedActiveSkills, EquippedSkill[] selectedSequenceSkills, EquippedSkill[] selectedSuccessionSkills,
							EnchantEffect[] equippedEffects, EquipmentItem[] itemInventory, AvatarItem[] avatarItems,
							Skill[] skills, GuardianStone[] guardianStones, Servant[] servants, RuneStone[] runestones,
							Ticket[] tickets, Material[] materials, ServantPiece[] servantPieces, ServantExperienceItem[] servantExperienceItems,
							ConsumeItem[] itemConsumes, EnchantScroll[] enchantScrolls,
							Achievement[] achievements, Mission[] missions, Story[] stories, Tutorial[] tutorials, int remainCallFriendCount)
				: base(playerNotice, playerCharacterNotice, nowTime)
			{
				// 케릭터 정보
				this.myCharacter = myCharacter;
				// 활성스킬
				this.selectedActiveSkills = selectedActiveSkills;
				// 연계스킬
				this.selectedSequenceSkills = selectedSequenceSkills;
				// 계승스킬
				this.selectedSuccessionSkills = selectedSuccessionSkills;
				// 착용 장비 인첸트 효과
				this.equippedEffects = equippedEffects;
				// 장비 인벤토리
				this.itemInventory = itemInventory;
				// 아바타 인벤토리
				this.avatarItems = avatarItems;
				// 스킬 목록
				this.skills = skills;
				// 수호석 목록
				this.guardianStones = guardianStones;
				// 서번트 목록
				this.servants = servants;
				// 룬스톤 목록
				this.runestones = runestones;
				// 티켓 목록
				this.tickets = tickets;
				// 재료 목록
				this.materials = materials;
				// 서번트 조각 목록
				this.servantPieces = servantPieces;
				// 서번트 경험치 아이템 목록
				this.servantExperienceItems = servantExperienceItems;
				// 소비 아이템 목록
				this.itemConsumes = itemConsumes;
				// 인첸트 주문서
				this.enchantScrolls = enchantScrolls;
				// 업적 목록
				this.achievements = achievements;
				// 임무 목록
				this.missions = missions;
				// 완료 스토리 목록
				this.stories = stories;
				// 튜토리얼 완료 기록
				this.tutorials = tutorials;
				// 친구 소환 남은 횟수
				this.remainCallFriendCount = remainCallFriendCount;
			}

			// 케릭터 정보
			[JsonProperty(PropertyName = "myc")]
			public PlayerCharacter myCharacter;

			// 활성스킬
			[JsonProperty(PropertyName = "selA")]
			public EquippedSkill[] selectedActiveSkills;
			// 연계스킬
			[JsonProperty(PropertyName = "selS")]
			public EquippedSkill[] selectedSequenceSkills;
			// 계승스킬
			[JsonProperty(PropertyName = "selC")]
			public EquippedSkill[] selectedSuccessionSkills;
			// 장착 인첸트 효과
			[JsonProperty(PropertyName = "enchantEffects")]
			public EnchantEffect[] equippedEffects;
			// 장비 인벤토리
			[JsonProperty(PropertyName = "itemI")]
			public EquipmentItem[] itemInventory;
			// 아바타 인벤토리
			[JsonProperty(PropertyName = "avatarI")]
			public AvatarItem[] avatarItems;

			// 스킬 목록
			[JsonProperty(PropertyName = "skillL")]
			public Skill[] skills;
			// 수호석 목록
			[JsonProperty(PropertyName = "gardianL")]
			public GuardianStone[] guardianStones;
			// 서번트 목록
			[JsonProperty(PropertyName = "serventL")]
			public Servant[] servants;
			// 룬스톤 목록
			[JsonProperty(PropertyName = "runestoneL")]
			public RuneStone[] runestones;
			// 티켓 목록
			[JsonProperty(PropertyName = "ticketL")]
			public Ticket[] tickets;
			// 재료 목록
			[JsonProperty(PropertyName = "matL")]
			public Material[] materials;
			// 서번트 조각 목록
			[JsonProperty(PropertyName = "serventPL")]
			public ServantPiece[] servantPieces;
			// 서번트 경험치 아이템 목록
			[JsonProperty(PropertyName = "serventEL")]
			public ServantExperienceItem[] servantExperienceItems;
			// 소비 아이템 목록
			[JsonProperty(PropertyName = "itemL")]
			public ConsumeItem[] itemConsumes;

			// 인첸트 주문서
			[JsonProperty(PropertyName = "scrollL")]
			public EnchantScroll[] enchantScrolls;

			/// 업적 목록
			[JsonProperty(PropertyName = "completeAchievements")]
			public Achievement[] achievements;

			/// 임무 목록
			[JsonProperty(PropertyName = "missions")]
			public Mission[] missions;

			/// 완료 스토리 목록
			[JsonProperty(PropertyName = "completeStories")]
			public Story[] stories;

			/// <summary>
			/// 튜토리얼 완료 기록
			/// </summary>
			[JsonProperty(PropertyName = "completeTutorial")]
			public Tutorial[] tutorials;

			/// <summary>
			/// 친구 소환 남은 횟수
			/// </summary>
			[JsonProperty(PropertyName = "frc")]
			public int remainCallFriendCount;
		}
	}
}
