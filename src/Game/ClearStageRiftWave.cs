/*
 * Defines the JSON models for the ClearStageRiftWave protocol code. The request carries a stage
 * grade, a cleared wave level and a UInt32 named waveAuthNumber. The response returns a UInt32
 * under the same name. Nothing in these types sets or checks the relation between the two values.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class ClearStageRiftWave
	{
        /////////////////////////// 프로토콜 코드, 버전 정보 ///////////////////////////

        public const eProtocolCode ProtocolCode = eProtocolCode.ClearStageRiftWave;
        public const short Version = 1;

        /////////////////////////// Request, Response Json Model ///////////////////////////

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
		{
			/// <summary>
			/// The grade and the level are plain ints with no initializers, so both default to 0
			/// when unset.
			/// </summary>
			public int stageGrade;
			public int nowClearedWaveLevel;
			/// <summary>
			/// Same field name and type as the response field, so both serialize under the key
			/// waveAuthNumber.
			/// </summary>
			public UInt32 waveAuthNumber;

			public Request()
			{
			}

			/// <summary>
			/// The base constructor takes the first two arguments, and the three wave values are
			/// stored in order.
			/// </summary>
			public Request(UInt64 authenticationNumber, UInt64 characterId,
				int stageGrade, int nowClearedWaveLevel, UInt32 waveAuthNumber)
                : base(authenticationNumber, characterId)
			{
				this.stageGrade = stageGrade;
				this.nowClearedWaveLevel = nowClearedWaveLevel;
				this.waveAuthNumber = waveAuthNumber;
			}
		}

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
		{
			public UInt32 waveAuthNumber;

			public Response()
			{
			}

			/// <summary>
			/// Stores the returned number after the base values are set.
			/// </summary>
			public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, UInt32 waveAuthNumber)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
				this.waveAuthNumber = waveAuthNumber;
			}
		}
	}
}
