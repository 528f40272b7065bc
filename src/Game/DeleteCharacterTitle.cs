using System;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	/// <summary>
	/// Message pair for removing a character title, stamped with version 1.
	/// </summary>
	public static class DeleteCharacterTitle
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.DeleteCharacterTitle;
		public const short Version = 1;

		/// <summary>
		/// The request body carries only the base identity fields, so the title argument is not
		/// serialized.
		/// </summary>
		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public Request() {  }
			
			public Request(UInt64 authenticationNumber, UInt64 characterId, string title) : base(authenticationNumber, characterId)
			{
                
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public Response() {  }

			/// <summary>
			/// The header values go straight to the base constructor.
			/// </summary>
			public Response(UInt32 checkedPlayerGuildName, UInt32 checkedCharacterGuildName, DateTime nowTime)
				: base(checkedPlayerGuildName, checkedCharacterGuildName, nowTime)
			{
				
			}

			public void Set(UInt32 checkedPlayerGuildName, UInt32 checkedCharacterGuildName, DateTime nowTime, Worth characterTitleTicket)
			{
				
			}
		}
	}
}
