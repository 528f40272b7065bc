/*
 * Defines the request and response messages for entering a stage. Each can be serialized by
 * protobuf-net through numbered ProtoMember tags and by Json.NET through opt-in JsonProperty
 * names. The request adds a stage code, an optional array of effect codes and two flags to the ids
 * that ProtocolGameRequest holds. The response returns the stage code, a stage auth number, an
 * admission count with its recharge time, and the auto-skill flag. Both classes fill themselves
 * through a Set method that first passes the shared header values to the base class and then
 * assigns the message fields.
 */
using Newtonsoft.Json;
using ProtoBuf;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
#pragma warning disable CS0612
	public static class EnterStageWest
	{
		/// <summary>
		/// Being const, this value and Version are compiled into every calling assembly, so
		/// changing either one needs those callers rebuilt before they see the new value.
		/// </summary>
		public const eProtocolCode ProtocolCode = eProtocolCode.EnterStageWest;
		public const Int16 Version = 1;

		/// <summary>
		/// EnterStageWest 요청을 보냅니다.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// The ProtoMember number is the field's identity on the protobuf wire, so renumbering
			/// or reusing a tag makes peers built from different code misread the message.
			/// </summary>
			[ProtoMember(1)]
			[JsonProperty("stageCode", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public Int32 stageCode = default;

			/// <summary>
			/// A null array is left out of the JSON output, and JSON lacking this key deserializes
			/// with the field still null.
			/// </summary>
			[ProtoMember(2, IsRequired = false)]
			[JsonProperty("applyEnchantedEffects", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
			public Int32[] applyEnchantedEffects;

			/// <summary>
			/// A Boolean can never be null, so the Ignore setting drops nothing and false is
			/// written like any other value.
			/// </summary>
			[ProtoMember(3, IsRequired = false)]
			[JsonProperty("autoUsingSequalceSkill", Required = Required.Default, NullValueHandling = NullValueHandling.Ignore)]
			public Boolean autoUsingSequalceSkill;

			/// <summary>
			/// Of the request fields, only this one is Required.Always, so Json.NET rejects a JSON
			/// request that omits it.
			/// </summary>
			[ProtoMember(4)]
			[JsonProperty("ignoreInventoryWarning", Required = Required.Always)]
			public Boolean ignoreInventoryWarning;

			public Request() { }

			public Request(
				UInt64 authenticationNumber
				, UInt64 characterId
				, Int32 stageCode
				, Int32[] applyEnchantedEffects
				, Boolean autoUsingSequalceSkill
				, Boolean ignoreInventoryWarning
			)
			{
				// Routing through Set means the constructor and a reused instance assign fields in
				// one way.
				Set(authenticationNumber, characterId, stageCode, applyEnchantedEffects, autoUsingSequalceSkill, ignoreInventoryWarning);
			}

			public void Set(
				UInt64 authenticationNumber
				, UInt64 characterId
				, Int32 stageCode
				, Int32[] applyEnchantedEffects
				, Boolean autoUsingSequalceSkill
				, Boolean ignoreInventoryWarning
			)
			{
				// The ids go to the inherited two-argument Set before the message fields are
				// written. The array is stored as the same reference the caller passed in.
				Set(authenticationNumber, characterId);
				this.stageCode = stageCode;
				this.applyEnchantedEffects = applyEnchantedEffects;
				this.autoUsingSequalceSkill = autoUsingSequalceSkill;
				this.ignoreInventoryWarning = ignoreInventoryWarning;
			}
		}

		/// <summary>
		/// EnterStageWest에 대한 응답입니다.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Response : ProtocolGameResponse
		{
			[ProtoMember(1)]
			[JsonProperty("stageCode", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public Int32 stageCode = default;

			[ProtoMember(2)]
			[JsonProperty("stageAuthNumber", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public UInt64 stageAuthNumber = default;

			/// <summary>
			/// DefaultValueHandling.Include keeps an admission of 0 in the JSON output instead of
			/// dropping it.
			/// </summary>
			[ProtoMember(3)]
			[JsonProperty("admission", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public Int32 admission;

			/// <summary>
			/// This must be present when JSON is read, so a missing value raises an error instead
			/// of quietly becoming DateTime.MinValue.
			/// </summary>
			[ProtoMember(4)]
			[JsonProperty("admissionRechargeDateTime", Required = Required.Always)]
			public DateTime admissionRechargeDateTime;

			[ProtoMember(5)]
			[JsonProperty("autoUsingSequalceSkill", Required = Required.Always)]
			public Boolean autoUsingSequalceSkill;

			public Response() { }

			/// <summary>
			/// The three notice values reach the base constructor, and Set then passes them on to
			/// the base Set along with the message fields.
			/// </summary>
			public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime
				, Int32 stageCode, UInt64 stageAuthNumber, Int32 admission, DateTime admissionRechargeDateTime, Boolean autoUsingSequalceSkill)
				: base(playerNotice, playerCharacterNotice, nowTime)
			{
				Set(playerNotice, playerCharacterNotice, nowTime, stageCode, stageAuthNumber, admission, admissionRechargeDateTime, autoUsingSequalceSkill);
			}

			public void Set(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime
				, Int32 stageCode, UInt64 stageAuthNumber, Int32 admission, DateTime admissionRechargeDateTime, Boolean autoUsingSequalceSkill)
			{
				Set(playerNotice, playerCharacterNotice, nowTime);
				this.stageCode = stageCode;
				this.stageAuthNumber = stageAuthNumber;
				this.admission = admission;
				this.admissionRechargeDateTime = admissionRechargeDateTime;
				this.autoUsingSequalceSkill = autoUsingSequalceSkill;
			}
		}
	}
}
