/*
 * Request and reply for setting a skill, by code, in a lane and slot index. The Response echoes
 * the code, lane and slot.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class ToggleSkill
	{
		public const eProtocolCode	ProtocolCode	= eProtocolCode.ToggleSkill;
		public const short			Version			= 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public int		skillCode	= 0;
			/// <summary>
			/// The lane is an eSkillLane kept as sbyte with None as the default, and slotIndex
			/// defaults to -1. A payload that omits either key therefore reads as None and -1
			/// rather than lane 0 and slot 0.
			/// </summary>
			public sbyte	skillLane	= (sbyte)eSkillLane.None;
			public sbyte	slotIndex	= -1;

			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId, int skillCode, eSkillLane skillLane, sbyte slotIndex) : base(authenticationNumber, characterId)
			{
				this.skillCode	= skillCode;
				// Only the lane goes through an enum cast, because slotIndex is already an sbyte.
				this.skillLane	= (sbyte)skillLane;
				this.slotIndex	= slotIndex;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public int		skillCode	= 0;
			public sbyte	skillLane	= (sbyte)eSkillLane.None;
			public sbyte	slotIndex	= -1;

			public Response() { }
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, int skillCode, eSkillLane skillLane, sbyte slotIndex) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.skillCode	= skillCode;
				this.skillLane	= (sbyte)skillLane;
				this.slotIndex	= slotIndex;
			}
		}
	}
}
