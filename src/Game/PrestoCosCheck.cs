/*
 * Defines the request and response for a check that sends an opaque string and an integer state
 * and gets back one Boolean. The request constructor takes only an authentication number, so the
 * string and state are assigned after construction. The response carries nothing beyond its result
 * flag.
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
	public static class PrestoCosCheck
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.PrestoCosCheck;
		public const Int16 Version = 1;

		/// <summary>
		/// PrestoCosCheck 요청을 보냅니다.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			[ProtoMember(1)]
			[JsonProperty("encryptedData", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public string encryptedData = "";
			[ProtoMember(2)]
			[JsonProperty("engineState", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public Int32 engineState = default;

			public Request() { }
			/// <summary>
			/// Only the inherited authenticationNumber is written. No character id is passed, and
			/// encryptedData and engineState keep their defaults.
			/// </summary>
			public Request(UInt64 authenticationNumber) { this.authenticationNumber = authenticationNumber; }
		}

		/// <summary>
		/// PrestoCosCheck에 대한 응답입니다.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Response : ProtocolGameResponse
		{
			[ProtoMember(1)]
			[JsonProperty("result", Required = Required.Always)]
			public Boolean result;

			public Response() { }

			/// <summary>
			/// Only result is set; no notice or time values are passed to the base class.
			/// </summary>
			public Response(Boolean result)
			{
				this.result = result;
			}
		}
	}
}
