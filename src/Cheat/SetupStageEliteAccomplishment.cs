/*
 * Request and reply for setting the furthest played act and stage, answered with both the last
 * played and the furthest played act and stage. Every value is an sbyte, so acts and stages are
 * limited to -128 through 127 on the wire.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Cheat
{
	public static class SetupStageEliteAccomplishment
	{
		public const eProtocolCode	ProtocolCode	= eProtocolCode.CheatSetupStageEliteAccomplishment;
		public const short			Version			= 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// Only the far-played pair is sent. The last-played pair appears only in the Response.
			/// </summary>
			public sbyte		farPlayedAct;
			public sbyte		farPlayedStageInAct;

			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId, sbyte farPlayedAct, sbyte farPlayedStageInAct) : base(authenticationNumber, characterId)
			{
				this.farPlayedAct		= farPlayedAct;
				// Both values default to 0 when a deserialized payload omits them.
				this.farPlayedStageInAct= farPlayedStageInAct;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public sbyte		lastPlayedAct;
			public sbyte		lastPlayedStageInAct;
			public sbyte		farPlayedAct;
			public sbyte		farPlayedStageInAct;

			public Response() { }
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, sbyte lastPlayedAct, sbyte lastPlayedStageInAct, sbyte farPlayedAct, sbyte farPlayedStageInAct) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.lastPlayedAct			= lastPlayedAct;
				this.lastPlayedStageInAct	= lastPlayedStageInAct;
				this.farPlayedAct			= farPlayedAct;
				this.farPlayedStageInAct	= farPlayedStageInAct;
			}
		}
	}
}
