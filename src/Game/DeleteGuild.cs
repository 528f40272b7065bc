/*
 * Declares the delete-guild message, whose Request and Response add no fields of their own. The
 * request is just the caller's authentication number and character id, and the response is the
 * base notice values and time.
 */
using System;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class DeleteGuild
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.DeleteGuild;
		public const short Version = 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// The parameterless constructor lets the deserializer create the instance before
			/// filling the inherited fields.
			/// </summary>
			public Request() {  }
			
			public Request(UInt64 authenticationNumber, UInt64 characterId) : base(authenticationNumber, characterId)
			{
                
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public Response() {  }

			public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				
			}
		}
	}
}
