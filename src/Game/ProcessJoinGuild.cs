/*
 * Approves or rejects a guild join request for targetCharacterId under ProcessJoinGuild, version
 * 1, and reports the target player id and the resulting membership. Membership travels as an sbyte
 * rather than as the enum, so the constructor casts eGuildMembership down before storing it.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class ProcessJoinGuild
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.ProcessJoinGuild;
		public const short Version = 1;


		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public bool approval;
			public ulong targetCharacterId = 0;            
            
			public Request()
			{
			}

			public Request(ulong authenticationNumber, ulong characterId, ulong targetCharacterId, bool approval) : base(authenticationNumber, characterId)
			{
				this.targetCharacterId = targetCharacterId;
				this.approval = approval;
			}
		}


		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public ulong targetPlayerId = 0;
			/// <summary>
			/// Defaults to NotMember, which a deserialized response without a membership key keeps;
			/// enum values outside -128 to 127 would wrap in the cast.
			/// </summary>
			public sbyte membership     = (sbyte)eGuildMembership.NotMember;
			
			public Response()
			{
			}

			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, 
				ulong targetPlayerId, eGuildMembership membership) : base(playerNotice, playerCharacterNotice, nowTime)
			{
				this.targetPlayerId = targetPlayerId;
				this.membership     = (sbyte)membership;
			}
		}
	}
}
