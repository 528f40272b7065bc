/*
 * Fetches the character's StageRecord under GetStageRecord, version 3; the request holds only the
 * base authentication number and character id. The response is filled through Set, which applies
 * the notice values and time through the shorter Set overload before storing the record.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
	public static class GetStageRecord
	{
		public const eProtocolCode ProtocolCode = eProtocolCode.GetStageRecord;
		public const short Version = 3;


		[JsonObject(MemberSerialization.Fields)]
		public sealed class Request : ProtocolGameRequest
		{
			public Request()
            {
            }

			public Request(ulong authenticationNumber, ulong characterId) : base (authenticationNumber, characterId)
			{
			}
		}


		[JsonObject(MemberSerialization.Fields)]
		public sealed class Response : ProtocolGameResponse
		{
			public StageRecord      record;


			public Response()
            {
            }

			/// <summary>
			/// Chains to no base constructor, so the base parameterless one runs first and Set
			/// supplies every value afterwards.
			/// </summary>
			public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime,
			StageRecord record)
			{
				Set( playerNotice, playerCharacterNotice, nowTime, record);
			}

			
			public void Set(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime,
			StageRecord record)
			{
				Set( playerNotice, playerCharacterNotice, nowTime);
				
				this.record      = record;
			}
		}
	}
}
