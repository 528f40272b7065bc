/*
 * Request and reply for applying a SetupType to an array of Servant objects, answered with a
 * Servant array. SetupType comes from a using alias for Define.Character.Servant.SetupType.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using SetupType = PelveBex.EvilOfDarkness.Define.Character.Servant.SetupType;

namespace PelveBex.EvilOfDarkness.Protocol.Cheat
{
	public static class SetupServant
	{
		public const eProtocolCode	ProtocolCode	= eProtocolCode.CheatSetupServant;
		public const short			Version			= 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public Servant[]	servants;
			/// <summary>
			/// Stored as sbyte with Invalid as the default, so a payload without setupType
			/// deserializes to Invalid. The servants array is kept by reference.
			/// </summary>
			public sbyte		setupType		= (sbyte)SetupType.Invalid;

			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId, Servant[] servants, SetupType setupType) : base(authenticationNumber, characterId)
			{
				this.servants	= servants;
				this.setupType	= (sbyte)setupType;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public Servant[]	servants;

			public Response() { }
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, Servant[] servants) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.servants	= servants;
			}
		}
	}
}
