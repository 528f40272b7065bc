/*
 * Resets the elite stage play count for one stage code under ResetPlayCountStageElite, version 1.
 * It returns the stage code with its reset count and reset time. Both classes route through Set,
 * which takes the header first through the shorter overload and then the message fields.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class ResetPlayCountStageElite
	{
		public const eProtocolCode						ProtocolCode			= eProtocolCode.ResetPlayCountStageElite;
		public const short								Version					= 1;


		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public int									stageCode				= 0;


			public Request()
			{
			}

			public Request(ulong authenticationNumber, ulong characterId, int stageCode)
			{
				Set(authenticationNumber, characterId, stageCode);
			}
			
			public void Set(ulong authenticationNumber, ulong characterId, int stageCode)
			{
				Set(authenticationNumber, characterId);
				
				this.stageCode = stageCode;
			}
		}


		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public int									resetCount;
			public System.DateTime						resetDateTime;
			/// <summary>
			/// Starts at 0; the constructor and Set take it as their first message argument, ahead
			/// of resetCount.
			/// </summary>
			public int                                  stageCode = 0;


			public Response()
			{
			}

			/// <summary>
			/// The header reaches the base twice: once through base(...) and again when Set calls
			/// the three-argument overload with the same values.
			/// </summary>
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, 
            				int stageCode, int resetCount, System.DateTime resetDateTime) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				Set(playerNotice,playerCharacterNotice,nowTime,stageCode,resetCount,resetDateTime);
			}
			
			public void Set(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, 
				int stageCode, int resetCount, System.DateTime resetDateTime)
			{
				Set(playerNotice, playerCharacterNotice, nowTime);

				this.stageCode       = stageCode;
				this.resetCount      = resetCount;
				this.resetDateTime   = resetDateTime;
			}
		}
	}
}
