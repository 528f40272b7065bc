/*
 * Resets the weekly stage play count under ResetPlayCountStageWeekly, version 1, with a request
 * that holds only the header. The response carries the remaining and maximum play counts, the
 * reset count and the reset time. It is filled by Set, which the constructor calls after the base
 * parameterless constructor has run.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class ResetPlayCountStageWeekly
	{
		public const eProtocolCode						ProtocolCode			= eProtocolCode.ResetPlayCountStageWeekly;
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
			public System.DateTime						resetDateTime;


			public Response()
			{
			}

			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, 
					int remainPlayCount, int playCountMax, int resetCount, System.DateTime resetDateTime)
			{
				Set(playerNotice,playerCharacterNotice, nowTime,remainPlayCount,playCountMax,resetCount,resetDateTime);
			}
			
			/// <summary>
			/// Takes the header through the three-argument Set first, then overwrites all four of
			/// its own fields, so calling it on a used instance leaves none of them stale.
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
