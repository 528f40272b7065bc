/*
 * Declares the delete-title message. The Request adds a title string to the base identity, and the
 * Response carries only the base notice fields and time.
 */
using System;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class DeleteCharacterTitle
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.DeleteCharacterTitle;
		public const short Version = 1;

		/// <summary>
		/// Names the title to delete beside the base identity fields.
		/// </summary>
		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// With MemberSerialization.Fields on the class, Json.NET writes this field under its
			/// own name, so renaming it changes the wire format.
			/// </summary>
			public string title;

			public Request() {  }
			
			/// <summary>
			/// Identity fields go through the base constructor. Title is then stored as given, and
			/// a null title stays null.
			/// </summary>
			public Request(UInt64 authenticationNumber, UInt64 characterId, string title) : base(authenticationNumber, characterId)
			{
				this.title = title;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public Response() {  }

			public Response(UInt32 checkedPlayerGuildName, UInt32 checkedCharacterGuildName, DateTime nowTime)
				: base(checkedPlayerGuildName, checkedCharacterGuildName, nowTime)
			{
				
			}

			public void Set(UInt32 checkedPlayerGuildName, UInt32 checkedCharacterGuildName, DateTime nowTime, Worth characterTitleTicket)
			{
				Set(checkedPlayerGuildName, checkedCharacterGuildName, nowTime);
			}
		}
	}
}
