/*
 * Defines a game message for entering a stage with a party. The request names the stage, the party
 * play mode, enchanted effects, two option flags and the party member ids. The response returns an
 * auth number, play count limits and reset data, the skill option flag and the members' basic
 * character records. Each constructor forwards to its class's Set, and each Set first hands the
 * shared values to an inherited overload, then copies its own arguments field by field.
 */
using System;

using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	#region EnterStageRealTimeRaid
	public static class EnterStageRealTimeRaid
	{
		#region ProtocolDefine
		public const eProtocolCode ProtocolCode = eProtocolCode.EnterStageRealTimeRaid;
		public const short Version = 1;
		#endregion // ProtocolDefine
		
		#region Request
		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public int stageCode = 0;
			/// <summary>
			/// The mode is held as an sbyte, so only enum values from -128 to 127 keep their
			/// meaning; with the default unchecked cast, a member valued 200 would be stored as
			/// -56. The field stays Invalid until Set stores a real mode.
			/// </summary>
			public sbyte partyPlayMode = (sbyte)ePartyPlayMode.Invalid;
			public int[] applyEnchantedEffects;
			public bool autoUsingSequalceSkill;
			public bool ignoreInventoryWarning;
			/// <summary>
			/// Both arrays are stored by reference, not copied, so edits the caller makes after Set
			/// also change this request.
			/// </summary>
			public ulong[] partyMembers;
			public Request()
			{
			}
			public Request(ulong authenticationNumber,
				ulong characterId,
				int stageCode,
				ePartyPlayMode partyPlayMode,
				int[] applyEnchantedEffects,
				bool autoUsingSequalceSkill,
				bool ignoreInventoryWarning,
				ulong[] partyMembers)
			{
				Set(authenticationNumber,
					characterId,
					stageCode,
					partyPlayMode,
					applyEnchantedEffects,
					autoUsingSequalceSkill,
					ignoreInventoryWarning,
					partyMembers);
			}
			public void Set(ulong authenticationNumber,
				ulong characterId,
				int stageCode,
				ePartyPlayMode partyPlayMode,
				int[] applyEnchantedEffects,
				bool autoUsingSequalceSkill,
				bool ignoreInventoryWarning,
				ulong[] partyMembers)
			{
				Set(authenticationNumber,
					characterId);
				this.stageCode = stageCode;
				this.partyPlayMode = (sbyte)partyPlayMode;
				this.applyEnchantedEffects = applyEnchantedEffects;
				this.autoUsingSequalceSkill = autoUsingSequalceSkill;
				this.ignoreInventoryWarning = ignoreInventoryWarning;
				this.partyMembers = partyMembers;
			}
		}
		#endregion // Request

		#region Response
		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public ulong areanAsyncAuthNumber = 0;
			public int remainPlayCount;
			public int playCountMax;
			public int resetCount;
			public DateTime resetDateTime;
			/// <summary>
			/// This is a separate field from the request flag of the same name, and nothing here
			/// ties the two values together.
			/// </summary>
			public bool autoUsingSequalceSkill;
			public PlayerCharacter.Basic[] characterInfos;
			public Response()
			{
			}
			public Response(uint playerNotice,
				uint playerCharacterNotice,
				DateTime nowTime,
				ulong areanAsyncAuthNumber,
				int remainPlayCount,
				int playCountMax,
				int resetCount,
				DateTime resetDateTime,
				bool autoUsingSequalceSkill,
				PlayerCharacter.Basic[] characterInfos)
			{
				Set(playerNotice, 
					playerCharacterNotice, 
					nowTime, 
					areanAsyncAuthNumber, 
					remainPlayCount, 
					playCountMax, 
					resetCount, 
					resetDateTime, 
					autoUsingSequalceSkill, 
					characterInfos);
			}
			public void Set(uint playerNotice,
				uint playerCharacterNotice,
				DateTime nowTime,
				ulong areanAsyncAuthNumber,
				int remainPlayCount,
				int playCountMax,
				int resetCount,
				DateTime resetDateTime,
				bool autoUsingSequalceSkill,
				PlayerCharacter.Basic[] characterInfos)
			{
				Set(playerNotice,
					playerCharacterNotice,
					nowTime);
				this.areanAsyncAuthNumber = areanAsyncAuthNumber;
				this.remainPlayCount = remainPlayCount;
				this.playCountMax = playCountMax;
				this.resetCount = resetCount;
				this.resetDateTime = resetDateTime;
				this.autoUsingSequalceSkill = autoUsingSequalceSkill;
				this.characterInfos = characterInfos;
			}
		}
		#endregion // Response
	}
	#endregion // EnterStageRealTimeRaid
}
