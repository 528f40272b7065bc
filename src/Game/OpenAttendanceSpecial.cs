/*
 * Defines the request and response for opening a special attendance event. The request carries
 * nothing beyond the ids it passes to the ProtocolGameRequest constructor. The response returns
 * whether a reward can be claimed, the event code and an attendance count, and its constructor
 * fills everything through Set.
 */
using Newtonsoft.Json;
using ProtoBuf;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
#pragma warning disable CS0612
	public static class OpenAttendanceSpecial
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.OpenAttendanceSpecial;
		public const Int16 Version = 1;
		/// <summary>
		/// OpenAttendanceSpecial 요청을 보냅니다.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			public Request() { }

			/// <summary>
			/// There is no Set method, so the ids reach the base class only through this
			/// constructor chain.
			/// </summary>
			public Request(
				UInt64 authenticationNumber,
				UInt64 characterId
			)
				: base(authenticationNumber, characterId)
			{
			}
		}

		/// <summary>
		/// OpenAttendanceSpecial에 대한 응답입니다.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Response : ProtocolGameResponse
		{
			/// <summary>
			/// All three response fields are Required.Always, so JSON missing any of them fails to
			/// deserialize.
			/// </summary>
			[ProtoMember(1)]
			[JsonProperty("enableToRewardForSpecialAttendance", Required = Required.Always)]
			public Boolean enableToRewardForSpecialAttendance;

			[ProtoMember(2)]
			[JsonProperty("specialAttendanceEventCode", Required = Required.Always)]
			public Int32 specialAttendanceEventCode = default;

			/// <summary>
			/// SByte holds only -128..127, so a count of 128 or more cannot be represented in this
			/// field.
			/// </summary>
			[ProtoMember(3)]
			[JsonProperty("specialAttendanceCount", Required = Required.Always)]
			public SByte specialAttendanceCount;

			public Response() { }

			/// <summary>
			/// This constructor does not chain to a base constructor with arguments; Set is the
			/// only path by which the notice values reach the base class.
			/// </summary>
			public Response(
				UInt32 playerNotice,
				UInt32 playerCharacterNotice,
				DateTime nowTime,
				Boolean enableToRewardForSpecialAttendance,
				Int32 specialAttendanceEventCode,
				SByte specialAttendanceCount
			)
			{
				Set(playerNotice, playerCharacterNotice, nowTime, enableToRewardForSpecialAttendance, specialAttendanceEventCode, specialAttendanceCount);
			}

			public void Set(
				UInt32 playerNotice,
				UInt32 playerCharacterNotice,
				DateTime nowTime,
				Boolean enableToRewardForSpecialAttendance,
				Int32 specialAttendanceEventCode,
				SByte specialAttendanceCount
			)
			{
				Set(playerNotice, playerCharacterNotice, nowTime);
				this.enableToRewardForSpecialAttendance = enableToRewardForSpecialAttendance;
				this.specialAttendanceEventCode = specialAttendanceEventCode;
				this.specialAttendanceCount = specialAttendanceCount;
			}
		}
	}
}
