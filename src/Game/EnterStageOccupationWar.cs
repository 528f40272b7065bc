/*
 * Defines the request and response for entering an occupation war stage. Request stores its mode
 * as the enum type itself, which Newtonsoft.Json writes as a number by default, and also carries a
 * skill flag. Response returns a stage auth number, an admission count and its recharge time on
 * top of the common response fields. Its constructor and Set do not assign seasonWinCount or
 * seasonDefeatCount, which keep their default of 0 unless they are set directly.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using System;
    using Common;
    using Common.Define;
    using Common.Data;

    using Newtonsoft.Json;

    public static class EnterStageOccupationWar
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.EnterStageOccupationWar;
        public const Int16 Version = 1;
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// eNone is the starting value, so a request built with the parameterless constructor
            /// and never filled sends eNone.
            /// </summary>
            public eOccupationWarMode stageMode = eOccupationWarMode.eNone;

            public Boolean autoUsingSequalceSkill;
            
            public Request() : base() { }

            public Request(UInt64 authenticationNumber, UInt64 characterId, eOccupationWarMode stageMode, Boolean autoUsingSequalceSkill) : base(authenticationNumber, characterId)
            {
                this.Set(authenticationNumber, characterId, stageMode, autoUsingSequalceSkill);
            }

            public void Set(UInt64 authenticationNumber, UInt64 characterId, eOccupationWarMode stageMode, Boolean autoUsingSequalceSkill)
            {
                // This resolves to the inherited two-argument Set because this class's own Set
                // takes four arguments.
                this.Set(authenticationNumber, characterId);
                this.stageMode = stageMode;
                this.autoUsingSequalceSkill = autoUsingSequalceSkill;
            }
        }
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public UInt64 stageAuthNumber = 0;

            public Int32 seasonWinCount;
            public Int32 seasonDefeatCount;
            public Int32 admission;
            public DateTime admissionRechargeDateTime;

            public Response() : base() { }

            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, UInt64 stageAuthNumber, Int32 admission, DateTime admissionRechargeDateTime) : base()
            {
                this.Set(playerNotice, playerCharacterNotice, nowTime, stageAuthNumber, admission, admissionRechargeDateTime);
            }

            public void Set(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, UInt64 stageAuthNumber, Int32 admission, DateTime admissionRechargeDateTime)
            {
                // base.Set runs first so the common notice and time fields are in place before the
                // stage-specific values.
                base.Set(playerNotice, playerCharacterNotice, nowTime);
                this.stageAuthNumber = stageAuthNumber;
                this.admission = admission;
                this.admissionRechargeDateTime = admissionRechargeDateTime;
            }
        }
    }
}
