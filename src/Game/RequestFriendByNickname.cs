/*
 * Sends a friend request addressed by nickname under RequestFriendByNickname, version 1. The
 * response adds no fields of its own, so the base notice values and time are all it returns.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class RequestFriendByNickname
	{
		public const eProtocolCode					ProtocolCode = eProtocolCode.RequestFriendByNickname;
		public const short                          Version     = 1;



		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// Starts as an empty string, so an instance built empty holds no null; the constructor
			/// still stores whatever it is given, null included.
			/// </summary>
			public string							nickname = string.Empty;

			public Request()
			{
			}

			public Request(ulong authenticationNumber, ulong characterId, string nickname) : base(authenticationNumber, characterId)
			{
				this.nickname = nickname;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public Response()
			{
			}

			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime) : base(playerNotice, playerCharacterNotice, nowTime)
			{
			}
		}
	}
}
