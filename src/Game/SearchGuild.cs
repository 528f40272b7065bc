/*
 * Looks up a guild by name under SearchGuild, version 1, and returns the found Guild in the
 * response.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class SearchGuild
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.SearchGuild;
		public const short Version = 1;


		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// Has no default, so a request built empty, or deserialized without the key, leaves it
			/// null.
			/// </summary>
			public string							name;

			public Request()
			{
			}

			public Request(ulong authenticationNumber, ulong characterId, string name) : base(authenticationNumber, characterId)
			{
				this.name = name;
			}
		}


		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public Guild							findGuild;

			public Response()
			{
			}

			/// <summary>
			/// Stores the Guild reference as given, null included, after the base constructor takes
			/// the header.
			/// </summary>
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, 
				Guild findGuild) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.findGuild = findGuild;
			}
		}
	}
}
