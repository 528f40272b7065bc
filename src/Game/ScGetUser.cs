/*
 * Defines the request and response for fetching user data. The request carries one string next to
 * the authentication number, and the response returns a code string and a user data string. No
 * character id is involved on either side.
 */
using Newtonsoft.Json;
using ProtoBuf;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
#pragma warning disable CS0612
	public static class ScGetUser
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.ScGetUser;
		public const Int16 Version = 1;
		/// <summary>
		/// GetUser 요청을 보냅니다.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			[ProtoMember(1)]
			[JsonProperty("serialCode", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public string serialCode = "";

			public Request() { }
			public Request(
				UInt64 authenticationNumber
			)
			{
				// The inherited field is written directly instead of through Set, so no character
				// id is assigned.
				this.authenticationNumber = authenticationNumber;
			}
		}

		/// <summary>
		/// GetUser에 대한 응답입니다.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Response : ProtocolGameResponse
		{
			[ProtoMember(1)]
			[JsonProperty("code", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public string code;

			[ProtoMember(2)]
			[JsonProperty("userData", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public string userData;
			public Response() { }

			/// <summary>
			/// Only the two strings are set; the base class receives no notice or time values.
			/// </summary>
			public Response(string code, string userData)
			{
				this.code = code;
				this.userData = userData;
			}
		}
	}
}
