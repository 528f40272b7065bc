/*
 * Defines the create-guild message pair. The Request carries the new guild's name, register key,
 * three mark codes and description on top of the base identity. The Response hands back the
 * resulting Guild. Each constructor forwards to Set, so an instance made by the parameterless
 * constructor can be filled later the same way.
 */
using System;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class CreateGuild
	{
		/// <summary>
		/// ProtocolCode and Version are constants, so any assembly that reads them copies their
		/// values in at build time. Changing Version therefore needs those callers rebuilt.
		/// </summary>
		public const eProtocolCode ProtocolCode = eProtocolCode.CreateGuild;
		public const short Version = 2;

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public string guildName;
			public string registerKey;
			public int guildMarkCode = 0;
			public int guildMarkBorderCode = 0;
			public int guildMarkEffectCode = 0;
			public string description;

			public Request() {  }
			
			public Request(UInt64 authenticationNumber, UInt64 characterId, string guildName, string registerKey, int guildMarkCode, int guildMarkBorderCode, int guildMarkEffectCode, string description) 
			{
				// Delegating to Set keeps one place that writes every field, so adding a field
				// only needs Set changed.
				Set(authenticationNumber, characterId, guildName, registerKey, guildMarkCode, guildMarkBorderCode, guildMarkEffectCode, description);
			}

			public void Set(UInt64 authenticationNumber, UInt64 characterId, string guildName, string registerKey, int guildMarkCode, int guildMarkBorderCode, int guildMarkEffectCode, string description)
			{
				Set(authenticationNumber, characterId);
				this.guildName = guildName;
				this.registerKey = registerKey;
				this.guildMarkCode = guildMarkCode;
				this.guildMarkBorderCode = guildMarkBorderCode;
				this.guildMarkEffectCode = guildMarkEffectCode;
				this.description = description;
			}
		}

		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public Guild guild;

			public Response() {  }

			public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, Guild guild)
			{
				Set(playerNotice, playerCharacterNotice, nowTime, guild);
			}

			public void Set(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, Guild guild)
			{
				// The base Set writes the notice fields and time first, then guild is stored as
				// given.
				Set(playerNotice, playerCharacterNotice, nowTime);
				this.guild = guild;
			}
		}
	}
}
