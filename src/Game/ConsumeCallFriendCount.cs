/*
 * Defines a game message whose request carries only the shared authentication number and character
 * id, and whose response returns the remaining call count. The request has no fields or Set of its
 * own, so its constructor calls the inherited two-argument Set directly.
 */
using System;

using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	#region ConsumeCallFriendCount
	public static class ConsumeCallFriendCount
	{
		#region ProtocolDefine
		public const eProtocolCode ProtocolCode = eProtocolCode.ConsumeCallFriendCount;
		public const short Version = 1;
		#endregion // ProtocolDefine
		
		#region Request
		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public Request()
			{
			}
			public Request(ulong authenticationNumber,
				ulong characterId)
			{
				Set(authenticationNumber,
					characterId);
			}
		}
		#endregion // Request

		#region Response
		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			/// <summary>
			/// The parameterless constructor leaves this at 0. Only the four-argument constructor
			/// or Set writes it, and they do so after the inherited Set has filled the shared
			/// fields.
			/// </summary>
			public int remainCallCount;
			public Response()
			{
			}
			public Response(uint playerNotice,
				uint playerCharacterNotice,
				DateTime nowTime,
				int remainCallCount)
			{
				Set(playerNotice,
					playerCharacterNotice,
					nowTime,
					remainCallCount);
			}
			public void Set(uint playerNotice,
				uint playerCharacterNotice,
				DateTime nowTime,
				int remainCallCount)
			{
				Set(playerNotice,
					playerCharacterNotice,
					nowTime);
				this.remainCallCount = remainCallCount;
			}
		}
		#endregion // Response
	}
	#endregion // ConsumeCallFriendCount
}
