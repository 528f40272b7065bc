/*
 * Defines the request and response for toggling a skill in a slot. Both carry the same three
 * values: a skill code, a lane stored as a signed byte, and a slot index that defaults to -1. Each
 * constructor takes the lane as eSkillLane and casts it down before storing it.
 */
using Newtonsoft.Json;
using ProtoBuf;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
#pragma warning disable CS0612
	public static class ToggleSuccessionSkill
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.ToggleSuccessionSkill;
		public const Int16 Version = 1;

		/// <summary>
		/// ToggleSuccessionSkill 요청을 보냅니다.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			[ProtoMember(1)]
			[JsonProperty("skillCode", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public Int32 skillCode = default;

			[ProtoMember(2)]
			[JsonProperty("skillLane", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public SByte skillLane = default;

			[ProtoMember(3)]
			[JsonProperty("slotIndex", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public SByte slotIndex = -1;

			public Request() { }
			public Request(
				UInt64 authenticationNumber,
				UInt64 characterId,
				Int32 skillCode,
				eSkillLane skillLane,
				SByte slotIndex
			)
				: base(authenticationNumber, characterId)
			{
				this.skillCode = skillCode;
				// The explicit cast keeps only the low 8 bits outside a checked context: a lane
				// value of 200 would be stored as -56.
				this.skillLane = (SByte)skillLane;
				this.slotIndex = slotIndex;
			}
		}

		/// <summary>
		/// ToggleSuccessionSkill에 대한 응답입니다.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Response : ProtocolGameResponse
		{
			[ProtoMember(1)]
			[JsonProperty("skillCode", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public Int32 skillCode = default;

			[ProtoMember(2)]
			[JsonProperty("skillLane", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public SByte skillLane = default;

			/// <summary>
			/// As in the request, a missing JSON key leaves -1.
			/// </summary>
			[ProtoMember(3)]
			[JsonProperty("slotIndex", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public SByte slotIndex = -1;

			public Response() { }

			public Response(
				UInt32 playerNotice,
				UInt32 playerCharacterNotice,
				DateTime nowTime,
				Int32 skillCode,
				eSkillLane skillLane,
				SByte slotIndex
			)
				: base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.skillCode = skillCode;
				// The same narrowing cast as in the request, so a lane value above 127 wraps to a
				// negative number.
				this.skillLane = (SByte)skillLane;
				this.slotIndex = slotIndex;
			}
		}
	}
}
