/*
 * Cheat message that sets a stage repeat count. The request names a stage mode, an act, an
 * operation type, an int value and a flag about the first repetition's reward. The response
 * returns only the resulting repeat count with the base notice values and server time. Enum
 * parameters are narrowed to sbyte fields, so the JSON carries small numbers.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Cheat
{
    public static class SetupStageRepeatCount
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.SetupStageRepeatCount;
        public const short Version = 1;

        #region Request

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public sbyte actNumber;            
            /// <summary>
            /// Enums are stored as sbyte so they serialize as small numbers. The default is the
            /// stage mode (eStage) when the parameterless constructor is used.
            /// </summary>
            public sbyte stageType = (sbyte)TableEnum.eInGameMode.eStage;
            public int value;
            public bool isRewardedFirstRepetition;
            /// <summary>
            /// Starts at None, so a Request built with the parameterless constructor carries no
            /// operation unless one is assigned.
            /// </summary>
            public sbyte operationType = (sbyte)MathUtility.Operation.eType.None;

            public Request()
            {
            }

            /// <summary>
            /// actNumber and operationType are optional, defaulting to ConstValue.FirstActNumber
            /// and eType.None. Default values are compiled into each call site. Because these two
            /// come after isRewardedFirstRepetition, callers supply them by position last or by
            /// name.
            /// </summary>
            public Request(ulong authenticationNumber, ulong characterId, TableEnum.eInGameMode stageType, int value, bool isRewardedFirstRepetition
                , sbyte actNumber = ConstValue.FirstActNumber, MathUtility.Operation.eType operationType = MathUtility.Operation.eType.None)
                : base(authenticationNumber, characterId)
            {
                this.stageType = (sbyte)stageType;
                this.actNumber = actNumber;
                this.operationType = (sbyte)operationType;
                this.value = value;
                this.isRewardedFirstRepetition = isRewardedFirstRepetition;
            }
        }
        #endregion

        #region Response

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// The response returns only this count and does not repeat the request's other fields.
            /// </summary>
            public int repeatCount;
            
            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, int repeatCount)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.repeatCount = repeatCount;
            }
        }
        #endregion
    }
}
