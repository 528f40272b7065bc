/*
 * Defines the request and response for fetching a payload string tied to a product code. The
 * request adds a required product code to the ids in ProtocolGameRequest. The response is a
 * standalone class that does not derive from ProtocolGameResponse and carries only the string.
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
	public static class GetDeveloperPayload
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.GetDeveloperPayload;
		public const Int16 Version = 1;

		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// Json.NET rejects a request without productCode, but an explicit 0 passes because
			/// only presence is checked.
			/// </summary>
			[ProtoMember(1)]
			[JsonProperty("productCode", Required = Required.Always)]
			public Int32 productCode = default;

			public Request() { }

			public Request(
				UInt64 authenticationNumber,
				UInt64 characterId,
				Int32 productCode
			)
			{
				Set(authenticationNumber, characterId, productCode);
			}
			public void Set(
				UInt64 authenticationNumber,
				UInt64 characterId,
				Int32 productCode
			)
			{
				Set(authenticationNumber, characterId);
				this.productCode = productCode;
			}
		}

		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Response
		{
			[ProtoMember(1)]
			[JsonProperty("developerPayload", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public string developerPayload;

			public Response() { }
			public Response(string developerPayload)
			{
				Set(developerPayload);
			}
			public void Set(string developerPayload)
			{
				this.developerPayload = developerPayload;
			}
		}
	}
}
