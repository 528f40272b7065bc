/*
 * Request and reply for applying an operation to a set of Worth values, answered with the
 * resulting Worth array. The operation is a MathUtility.Operation.eType stored as sbyte.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;

namespace PelveBex.EvilOfDarkness.Protocol.Cheat
{
	public static class SetupItemWorth
	{
		public const eProtocolCode	ProtocolCode	= eProtocolCode.CheatSetupItemWorth;
		public const short			Version			= 1;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public Worth[]	worthes;
			/// <summary>
			/// Defaults to the None member, which a deserialized request keeps when operationType
			/// is absent. The constructor casts the enum down to sbyte.
			/// </summary>
			public sbyte	operationType	= (sbyte)MathUtility.Operation.eType.None;

			public Request() { }
			public Request(ulong authenticationNumber, ulong characterId, Worth[] worthes, MathUtility.Operation.eType operationType) : base(authenticationNumber, characterId)
			{
				this.worthes		= worthes;
				this.operationType	= (sbyte)operationType;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public Worth[]		worthes;

			public Response() { }
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, Worth[] worthes) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.worthes	= worthes;
			}
		}
	}
}
