/*
 * Declares the guardian raid revive message. The Request names the stage and a
 * reviveInstantlyCount, and the Response returns a reviveInstantlyCount of its own.
 */
using System;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using Newtonsoft.Json;


namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class ReviveInStageGuardianRaid
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.ReviveInStageGuardianRaid;
		public const short Version = 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public int stageCode = 0;
			public int reviveInstantlyCount;

			public Request() {  }
			
			public Request(UInt64 authenticationNumber, UInt64 characterId, int stageCode, int reviveInstantlyCount) : base(authenticationNumber, characterId)
			{
				this.stageCode = stageCode;
				this.reviveInstantlyCount = reviveInstantlyCount;
            }

			/// <summary>
			/// Refills an existing request. It assigns the inherited authenticationNumber and
			/// characterId fields directly instead of calling the base Set, then writes the two
			/// request fields, matching what the constructor stores.
			/// </summary>
			public void Setup(UInt64 authenticationNumber, UInt64 characterId, int stageCode, int reviveInstantlyCount)
			{
				this.authenticationNumber = authenticationNumber;
				this.characterId = characterId;
				this.stageCode = stageCode;
				this.reviveInstantlyCount = reviveInstantlyCount;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public int reviveInstantlyCount;

			public Response() {  }

			public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, int reviveInstantlyCount) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.reviveInstantlyCount = reviveInstantlyCount;
			}

		}
	}
}
