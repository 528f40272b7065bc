/*
 * Request and reply for putting one mission, picked by code, into a given state and record. The
 * reply returns the Mission.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;

namespace PelveBex.EvilOfDarkness.Protocol.Cheat
{
	public static class SetupMission
	{
		public const eProtocolCode	ProtocolCode	= eProtocolCode.CheatSetupMission;
		public const short			Version			= 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// The defaults of code 0 and state None hold for a request whose payload omits them.
			/// setupRecord defaults to 0.
			/// </summary>
			public int		missionCode		= 0;
			public sbyte	setupState	= (sbyte)eMissionState.None;
			public long		setupRecord;

			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId, int missionCode, eMissionState setupState, long setupRecord) : base(authenticationNumber, characterId)
			{
				this.missionCode	= missionCode;
				// The eMissionState enum is narrowed to sbyte here, so the serialized value is its
				// number rather than its name.
				this.setupState		= (sbyte)setupState;
				this.setupRecord	= setupRecord;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public Mission	mission;

			public Response() { }
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, Mission mission) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.mission	= mission;
			}
		}
	}
}
