/*
 * Asks to revive inside a stage under ReviveInStage, version 1, sending a stage code with the
 * header; the response returns only the base notice values and time.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class ReviveInStage
	{
		public const eProtocolCode					ProtocolCode = eProtocolCode.ReviveInStage;
		public const short                          Version     = 1;



		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public int								stageCode = 0;

			public Request()
			{
			}

			public Request(ulong authenticationNumber, ulong characterId, int stageCode) : base(authenticationNumber, characterId)
			{
				this.stageCode      = stageCode;
			}

			/// <summary>
			/// Writes authenticationNumber and characterId directly instead of going through a Set
			/// overload, so an existing request can be pointed at another character or stage
			/// without creating a new instance.
			/// </summary>
			public void Setup(ulong authenticationNumber, ulong characterId, int stageCode)
			{
				this.authenticationNumber	= authenticationNumber;
				this.characterId			= characterId;
				this.stageCode				= stageCode;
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
