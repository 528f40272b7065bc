/*
 * Defines the request and response for reading a player's stage records within one act. The
 * request names the act with a signed byte. The response returns an act record object, a summed
 * grade total and an optional array of per-stage StageWest records. The response constructor
 * chains to the base constructor and then reuses Set, which passes the header values once more
 * before filling the three fields.
 */
using Newtonsoft.Json;
using ProtoBuf;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using PelveBex.EvilOfDarkness.Protocol.Common;

using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
#pragma warning disable CS0612
	public static class GetStageWestAccomplishmentsInAct
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.GetStageWestAccomplishmentsInAct;
		public const Int16 Version = 1;

		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// SByte limits the act number to -128..127, and the field is required in JSON.
			/// </summary>
			[ProtoMember(1)]
			[JsonProperty("actNumber", Required = Required.Always)]
			public SByte actNumber;

			public Request() { }
			public Request(
				UInt64 authenticationNumber,
				UInt64 characterId,
				SByte actNumber
			)
			{
				Set(authenticationNumber, characterId, actNumber);
			}
			public void Set(
				UInt64 authenticationNumber,
				UInt64 characterId,
				SByte actNumber
			)
			{
				Set(authenticationNumber, characterId);
				this.actNumber = actNumber;
			}
		}

		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Response : ProtocolGameResponse
		{
			/// <summary>
			/// Because DefaultValueHandling.Include applies, a null record is written to JSON as an
			/// explicit null instead of being left out.
			/// </summary>
			[ProtoMember(1)]
			[JsonProperty("actRecord", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public StageWestActRecord actRecord;

			/// <summary>
			/// This is an Int32, so the summed total can range up to 2,147,483,647 without widening
			/// the field.
			/// </summary>
			[ProtoMember(2)]
			[JsonProperty("sumOfStageEliteClearGrades", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public Int32 sumOfStageEliteClearGrades;

			/// <summary>
			/// A null array is omitted from JSON, and a reader that finds no key leaves the field
			/// null, so callers must handle null as well as an empty array.
			/// </summary>
			[ProtoMember(3, IsRequired = false)]
			[JsonProperty("accomplishments", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
			public StageWest[] accomplishments;

			public Response() { }

			/// <summary>
			/// The argument named actRecordWest is stored in the actRecord field, and its JSON key
			/// is also actRecord.
			/// </summary>
			public Response(
				UInt32 playerNotice,
				UInt32 playerCharacterNotice,
				DateTime nowTime,

				StageWestActRecord actRecordWest,
				Int32 sumOfStageEliteClearGrades,
				StageWest[] accomplishments
			)
				: base(playerNotice, playerCharacterNotice, nowTime)
			{
				Set(playerNotice, playerCharacterNotice, nowTime, actRecordWest, sumOfStageEliteClearGrades, accomplishments);
			}

			public void Set(
				UInt32 playerNotice,
				UInt32 playerCharacterNotice,
				DateTime nowTime,
				StageWestActRecord actRecordWest,
				Int32 sumOfStageEliteClearGrades,
				StageWest[] accomplishments
			)
			{
				Set(playerNotice, playerCharacterNotice, nowTime);
				this.actRecord = actRecordWest;
				this.sumOfStageEliteClearGrades = sumOfStageEliteClearGrades;
				this.accomplishments = accomplishments;
			}
		}
	}
}
