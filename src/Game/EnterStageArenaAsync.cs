/*
 * Declares the entry message for the async arena stage. The Request carries only identity. The
 * Response returns areanAsyncAuthNumber, the play count left, its maximum, the reset count and the
 * reset time. The Response constructor goes through Set, which writes the base notice fields and
 * time before its own fields.
 */
using System;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using Newtonsoft.Json;


namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class EnterStageArenaAsync
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.EnterStageArenaAsync;
		public const short Version = 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public Request() {  }
			
			public Request(UInt64 authenticationNumber, UInt64 characterId) : base(authenticationNumber, characterId)
			{
            }
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public UInt64 areanAsyncAuthNumber = 0;
			public int remainPlayCount;
			public int playCountMax;
			public int resetCount;
			/// <summary>
			/// Left unset, this holds DateTime.MinValue, the struct's default.
			/// </summary>
			public DateTime resetDateTime;

			public Response() {  }

			public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime,
							UInt64 areanAsyncAuthNumber, int remainPlayCount, int playCountMax, int resetCount, DateTime resetDateTime)
			{
				// With no explicit base call, the base parameterless constructor runs first and
				// Set then fills every field.
				Set(playerNotice, playerCharacterNotice, nowTime, areanAsyncAuthNumber,
											remainPlayCount, playCountMax, resetCount, resetDateTime);
			}

			public void Set(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, 
							UInt64 areanAsyncAuthNumber, int remainPlayCount, int playCountMax, int resetCount, DateTime resetDateTime)
			{
				Set(playerNotice, playerCharacterNotice, nowTime);
				this.areanAsyncAuthNumber = areanAsyncAuthNumber;
				this.remainPlayCount = remainPlayCount;
				this.playCountMax = playCountMax;
				this.resetCount = resetCount;
				this.resetDateTime = resetDateTime;
			}
		}
	}
}
