/*
 * Claims the weekly asynchronous arena reward under RewardStageArenaAsyncWeekly, version 1, with a
 * request that holds only the header. The response returns last week's rank as a long and the
 * Worth array granted for it.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class RewardStageArenaAsyncWeekly
	{
		public const eProtocolCode					ProtocolCode = eProtocolCode.RewardStageArenaAsyncWeekly;
		public const short                          Version     = 1;



		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public Request()
			{
			}

			public Request(ulong authenticationNumber, ulong characterId) : base(authenticationNumber, characterId)
			{
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public long                             rankLastWeek;
			public Worth[]                          rewards;
			
			
			public Response()
			{
			}

			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, 
				long rankLastWeek, Worth[] rewards) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				// Both values are stored as given; the rewards array is shared with the caller,
				// not copied.
				this.rankLastWeek = rankLastWeek;
				this.rewards      = rewards;
			}
		}
	}
}
