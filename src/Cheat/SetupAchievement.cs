/*
 * Request and reply for setting one achievement's grade, state and record directly, answered with
 * the updated Achievement. The Request constructor takes typed enums but stores them as sbyte or
 * int, so the serialized fields are plain numbers. A deserialized request with missing keys keeps
 * the Invalid or None defaults from the field initializers.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;

namespace PelveBex.EvilOfDarkness.Protocol.Cheat
{
	public static class SetupAchievement
	{
		public const eProtocolCode	ProtocolCode	= eProtocolCode.CheatSetupAchievement;
		public const short			Version			= 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// The defaults are the Invalid members, so an omitted key can be told apart from a
			/// real type or group. groupLow and setupGrade fall back to 0.
			/// </summary>
			public sbyte		achievementType	= (sbyte)eDataPossessionTarget.Invalid;
			public int			groupHigh		= (int)eAchievementGroupHigh.Invalid;
			public int			groupMid		= (int)eAchievementGroupMid.Invalid;
			public int			groupLow;
			public int			setupGrade;
			public sbyte		setupState		= (sbyte)eAchievementState.None;
			public long			setupRecord;

			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId, eDataPossessionTarget achievementType, eAchievementGroupHigh groupHigh, eAchievementGroupMid groupMid, int groupLow, int setupGrade, eAchievementState setupState, long setupRecord) : base(authenticationNumber, characterId)
			{
				this.achievementType	= (sbyte)achievementType;
				this.groupHigh			= (int)groupHigh;
				this.groupMid			= (int)groupMid;
				this.groupLow			= groupLow;
				this.setupGrade			= setupGrade;
				this.setupState			= (sbyte)setupState;
				this.setupRecord		= setupRecord;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public Achievement	achievement;

			public Response() { }
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, Achievement achievement) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.achievement	= achievement;
			}
		}
	}
}
