/*
 * Defines one game message as a request and response pair. The request carries an authentication
 * number, a character id and a friend's character id. The response carries notice counters, a
 * server time and that friend's basic character record. Each constructor forwards to its class's
 * Set, which hands the shared values to an inherited overload before storing its own field.
 */
using System;

using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	#region CallFriendInStage
	public static class CallFriendInStage
	{
		#region ProtocolDefine
		public const eProtocolCode ProtocolCode = eProtocolCode.CallFriendInStage;
		public const short Version = 3;
		#endregion // ProtocolDefine
		
		#region Request
		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// Defaults to 0 when a request is built without arguments or read from JSON that lacks
			/// this field.
			/// </summary>
			public ulong friendCharacter = 0;
			public Request()
			{
			}
			public Request(ulong authenticationNumber,
				ulong characterId,
				ulong friendCharacter)
			{
				Set(authenticationNumber,
					characterId,
					friendCharacter);
			}
			public void Set(ulong authenticationNumber,
				ulong characterId,
				ulong friendCharacter)
			{
				Set(authenticationNumber,
					characterId);
				this.friendCharacter = friendCharacter;
			}
		}
		#endregion // Request

		#region Response
		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			/// <summary>
			/// Shares its name with the request field but holds a character record rather than an
			/// id, so the two directions serialize it differently.
			/// </summary>
			public PlayerCharacter.Basic friendCharacter;
			public Response()
			{
			}
			public Response(uint playerNotice,
				uint playerCharacterNotice,
				DateTime nowTime,
				PlayerCharacter.Basic friendCharacter)
			{
				Set(playerNotice,
					playerCharacterNotice,
					nowTime,
					friendCharacter);
			}
			public void Set(uint playerNotice,
				uint playerCharacterNotice,
				DateTime nowTime,
				PlayerCharacter.Basic friendCharacter)
			{
				Set(playerNotice,
					playerCharacterNotice,
					nowTime);
				this.friendCharacter = friendCharacter;
			}
		}
		#endregion // Response
	}
	#endregion // CallFriendInStage
}
