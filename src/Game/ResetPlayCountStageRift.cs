/*
 * Resets the rift stage play count under ResetPlayCountStageRift, version 1, with a request that
 * carries only the header. The response returns the remaining and maximum play counts, the reset
 * count, the reset time and addRewardRiftStoneCount. Its constructor and Set end in the same
 * assignments, so a new response and a refilled one look alike.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class ResetPlayCountStageRift
	{
		public const eProtocolCode						ProtocolCode			= eProtocolCode.ResetPlayCountStageRift;
		public const short								Version					= 1;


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
			public int									remainPlayCount;
			public int									playCountMax;
			public int									resetCount;
			public System.DateTime                      resetDateTime;
			public int                                  addRewardRiftStoneCount;


			public Response()
			{
			}

			/// <summary>
			/// Has no base(...) chain: the base parameterless constructor runs, then Set passes the
			/// header to the three-argument overload and stores the five message values.
			/// </summary>
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, 
				int remainPlayCount, int playCountMax, int resetCount, System.DateTime resetDateTime, int addRewardRiftStoneCount)
			{
				Set(playerNotice, playerCharacterNotice, nowTime,remainPlayCount,playCountMax,resetCount,resetDateTime,addRewardRiftStoneCount);
			}
			
			public void Set(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, 
           	    int remainPlayCount, int playCountMax, int resetCount, System.DateTime resetDateTime, int addRewardRiftStoneCount)
			{
				Set( playerNotice, playerCharacterNotice, nowTime);
				
				this.remainPlayCount = remainPlayCount;
				this.playCountMax    = playCountMax;
				this.resetCount      = resetCount;
				this.resetDateTime   = resetDateTime;

				this.addRewardRiftStoneCount = addRewardRiftStoneCount;
			}
		}
	}
}
