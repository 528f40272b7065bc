/*
 * Resets the asynchronous arena play count for one stage code under ResetPlayCountStageArenaAsync,
 * version 1. The request fills itself through Set, which applies the header through the
 * two-argument Set before storing stageCode. The response reports the remaining and maximum play
 * counts, the reset count and the reset time. It can be built through its constructor or refilled
 * through Set.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class ResetPlayCountStageArenaAsync
	{
		public const eProtocolCode						ProtocolCode			= eProtocolCode.ResetPlayCountStageArenaAsync;
		public const short								Version					= 1;


		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public int									stageCode				= 0;


			public Request()
			{
			}

			/// <summary>
			/// There is no base(...) chain here, so the base parameterless constructor runs before
			/// Set writes the header values.
			/// </summary>
			public Request(ulong authenticationNumber, ulong characterId, int stageCode)
			{
				Set( authenticationNumber, characterId, stageCode);
			}
			
			public void Set(ulong authenticationNumber, ulong characterId, int stageCode)
			{
				Set(authenticationNumber, characterId);
				
				this.stageCode					= stageCode;
			}
		}


		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public int									remainPlayCount;
			public int									playCountMax;
			public int									resetCount;
			public System.DateTime						resetDateTime;


			public Response()
			{
			}

			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, 
                            int remainPlayCount,  int playCountMax, int resetCount, System.DateTime resetDateTime) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.remainPlayCount = remainPlayCount;
				this.playCountMax    = playCountMax;
				this.resetCount      = resetCount;
				this.resetDateTime   = resetDateTime;
			}
			
			/// <summary>
			/// Makes the same assignments as the constructor but takes the header through the
			/// three-argument Set, so a reused response gets all seven values replaced.
			/// </summary>
			public void Set(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, 
           	    int remainPlayCount, int playCountMax, int resetCount, System.DateTime resetDateTime)
			{
				Set( playerNotice, playerCharacterNotice, nowTime);
				
				this.remainPlayCount = remainPlayCount;
				this.playCountMax    = playCountMax;
				this.resetCount      = resetCount;
				this.resetDateTime   = resetDateTime;
			}
		}
	}
}
