/*
 * Asks for an arena opponent under MatchStageArenaAsync, version 2, sending only the base request
 * header. The response returns the matched player's cached data and basic character data, together
 * with the caller's remaining play count, reset count and rank grade. The constructor stores all
 * of these as given.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class MatchStageArenaAsync
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.MatchStageArenaAsync;
		public const short Version = 2;


		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public Request()
			{
			}

			public Request(ulong authenticationNumber, ulong characterId) : base (authenticationNumber, characterId)
			{
			}
		}


		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public PlayerCache							matchedPlayer;
			public PlayerCharacter.Basic				matchedPlayerCharacter;
			/// <summary>
			/// remainPlayCount and resetCount are plain ints with no range check here; the
			/// constructor copies them unchanged.
			/// </summary>
			public int									remainPlayCount;
			public int									resetCount;
			public sbyte								rankGrade;


			public Response()
			{
			}

			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime,
			PlayerCache matchedPlayer, PlayerCharacter.Basic matchedPlayerCharacter,  int remainPlayCount, int resetCount, sbyte rankGrade) : base (playerNotice, playerCharacterNotice, nowTime)
			{
				this.matchedPlayer					= matchedPlayer;
				this.matchedPlayerCharacter			= matchedPlayerCharacter;
				this.remainPlayCount				= remainPlayCount;
				this.resetCount 					= resetCount;
				this.rankGrade						= rankGrade;
			}
		}
	}
}
