/*
 * Claims the occupation war season reward for one mode, sent under the RewardOccupationWarSeason
 * code, version 1. It returns the win and defeat counts with the granted rewards.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class RewardStageOccupationWarSeason
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.RewardOccupationWarSeason;
		public const short Version = 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// Stays eNone when built with the parameterless constructor. Otherwise it holds the
			/// eOccupationWarMode value cast to sbyte, so mode values must fit in -128 to 127.
			/// </summary>
			public sbyte							stageMode = (sbyte)eOccupationWarMode.eNone;

			public Request()
			{
			}

			public Request(ulong authenticationNumber, ulong characterId, eOccupationWarMode mode) : base(authenticationNumber, characterId)
			{	
				// The mode enum is narrowed to sbyte here because Json.NET writes the field, not
				// the enum.
				stageMode = (sbyte)mode;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public int								winCount;
			public int								defeatCount;
			public Worth[]							rewards;

			public Response()
			{
			}

			/// <summary>
			/// Stores winCount, defeatCount and the rewards array as given, after the base
			/// constructor takes the header; nothing is derived from them here.
			/// </summary>
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, 
				int winCount, int defeatCount, Worth[] rewards) : base (playerNotice, playerCharacterNotice, nowTime)
			{	
				this.winCount = winCount;
				this.defeatCount = defeatCount;
				this.rewards = rewards;
			}
		}
	}
}
