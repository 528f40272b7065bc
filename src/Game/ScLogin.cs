/*
 * Defines the request and response for a login. The request carries three strings next to the
 * authentication number, and the response returns a code string and a user data string. All
 * request strings default to empty, and both constructors assign fields directly without Set or
 * base chaining.
 */
using Newtonsoft.Json;
using ProtoBuf;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
#pragma warning disable CS0612
	/// <summary>
	/// 로그인 요청을 보냅니다.
	/// </summary>

	public static class ScLogin
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.ScLogin;
		public const Int16 Version = 1;
		/// <summary>
		/// Login 요청을 보냅니다.
		/// </summary>
		[Serializable]
		[ProtoContract]
		[JsonObject(MemberSerialization.OptIn)]
		public sealed class Request : ProtocolGameRequest
		{
			[ProtoMember(1)]
			[JsonProperty("serialCode", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public string serialCode = "";

			[ProtoMember(2)]
			[JsonProperty("sgpUserId", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public string sgpUserId = "";

			[ProtoMember(3)]
			[JsonProperty("sgpUserPw", Required = Required.Default, DefaultValueHandling = DefaultValueHandling.Include)]
			public string sgpUserPw = "";

			public Request() { }
			/// <summary>
			/// Stores the authentication number and copies the three strings as given. A null
			/// argument replaces the empty default with null.
			/// </summary>
			public Request(
				UInt64 authenticationNumber,
				string serialCode,
				string sgpUserId,
				string sgpUserPw
			)
			{
				this.authenticationNumber = authenticationNumber;
				this.serialCode = serialCode;
				this.sgpUserId = sgpUserId;
				this.sgpUserPw = sgpUserPw;
			}
		}

		/// <summary>
		/// Login에 대한 응답입니다.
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
			/// No notice or time values are passed to the base class.
			/// </summary>
			public Response(string code, string userData)
			{
				this.code = code;
				this.userData = userData;
			}
		}
	}
}
