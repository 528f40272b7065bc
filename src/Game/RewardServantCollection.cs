/*
 * Claims a servant collection reward for one servant grade under RewardServantCollection, version
 * 1, and returns the single Worth granted.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class RewardServantCollection
	{
		public const eProtocolCode					ProtocolCode = eProtocolCode.RewardServantCollection;
		public const short                          Version     = 1;



		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// Defaults to 0 when the request is built empty or deserialized without the key; the
			/// constructor stores any sbyte grade unchanged.
			/// </summary>
			public sbyte							servantGrade = 0;

			public Request()
			{
			}

			public Request(ulong authenticationNumber, ulong characterId, sbyte servantGrade) : base(authenticationNumber, characterId)
			{
				this.servantGrade = servantGrade;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public Worth                            reward;

			public Response()
			{
			}

			/// <summary>
			/// Stores the reward reference as given, after the base constructor takes the header.
			/// </summary>
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, Worth reward) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.reward             = reward;
			}
		}
	}
}
