/*
 * Declares the guardian raid entry message. The Request names the stage, a party play mode,
 * enchanted effects to apply, two flags and the party member ids. The Response returns the same
 * play-count and reset data as the async arena entry, plus the autoUsingSequalceSkill flag and
 * basic character info. Both types route their constructors through Set, which calls the base Set
 * first.
 */
using System;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using Newtonsoft.Json;


namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class EnterStageGuardianRaid
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.EnterStageGuardianRaid;
		public const short Version = 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public int stageCode = 0;
			/// <summary>
			/// Stored as an sbyte rather than the enum, so the serialized value is a number. It
			/// starts at ePartyPlayMode.Invalid until Set runs or the JSON supplies a value.
			/// </summary>
			public sbyte partyPlayMode = (sbyte)ePartyPlayMode.Invalid;
			public int[] applyEnchantedEffects;
			public bool autoUsingSequalceSkill;
			public bool ignoreInventoryWarning;
			public UInt64[] partyMembers;

			public Request() {  }
			
			public Request(UInt64 authenticationNumber, UInt64 characterId, 
							int stageCode, ePartyPlayMode partyPlayMode, int[] applyEnchantedEffects, 
							bool autoUsingSequalceSkill, bool ignoreInventoryWarning, UInt64[] partyMembers)
			{
				Set(authenticationNumber, characterId, stageCode, partyPlayMode, applyEnchantedEffects,
								autoUsingSequalceSkill, ignoreInventoryWarning, partyMembers);
            }

			public void Set(UInt64 authenticationNumber, UInt64 characterId, 
							int stageCode, ePartyPlayMode partyPlayMode, int[] applyEnchantedEffects, 
							bool autoUsingSequalceSkill, bool ignoreInventoryWarning, UInt64[] partyMembers)
			{
				Set(authenticationNumber, characterId);
				this.stageCode = stageCode;
				// The cast is unchecked by default, so an enum value outside -128..127 would lose
				// its high bits instead of throwing.
				this.partyPlayMode = (sbyte)partyPlayMode;
				// The arrays are stored by reference, not copied. Changes the caller makes to
				// applyEnchantedEffects or partyMembers before serialization show up in the
				// message.
				this.applyEnchantedEffects = applyEnchantedEffects;
				this.autoUsingSequalceSkill = autoUsingSequalceSkill;
				this.ignoreInventoryWarning = ignoreInventoryWarning;
				this.partyMembers = partyMembers;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public UInt64 areanAsyncAuthNumber = 0;
			public int remainPlayCount;
			public int playCountMax;
			public int resetCount;
			public DateTime resetDateTime;
			/// <summary>
			/// This field is separate from the Request flag of the same name; Set fills it only
			/// from its own argument.
			/// </summary>
			public bool autoUsingSequalceSkill;
			public PlayerCharacter.Basic[] characterInfos;

			public Response() {  }

			public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime,
							UInt64 areanAsyncAuthNumber, int remainPlayCount, int playCountMax, int resetCount, DateTime resetDateTime,
							bool autoUsingSequalceSkill, PlayerCharacter.Basic[] characterInfos)
			{
				Set(playerNotice, playerCharacterNotice, nowTime, areanAsyncAuthNumber,
											remainPlayCount, playCountMax, resetCount, resetDateTime, autoUsingSequalceSkill, characterInfos);
			}

			public void Set(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, 
							UInt64 areanAsyncAuthNumber, int remainPlayCount, int playCountMax, int resetCount, DateTime resetDateTime,
							bool autoUsingSequalceSkill, PlayerCharacter.Basic[] characterInfos)
			{
				Set(playerNotice, playerCharacterNotice, nowTime);
				this.areanAsyncAuthNumber = areanAsyncAuthNumber;
				this.remainPlayCount = remainPlayCount;
				this.playCountMax = playCountMax;
				this.resetCount = resetCount;
				this.resetDateTime = resetDateTime;
				this.autoUsingSequalceSkill = autoUsingSequalceSkill;
				this.characterInfos = characterInfos;
			}
		}
	}
}
