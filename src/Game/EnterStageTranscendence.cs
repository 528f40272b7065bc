/*
 * Carries the transcendence-stage entry exchange. Its Request has the same fields as the rift
 * entry request, and its Response returns only admission data and the skill flag. The Request
 * constructor both chains to base(...) and calls Set, which sends the header through the inherited
 * two-argument Set again. The Response constructor relies on the implicit parameterless base
 * constructor and then calls Set.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using Common;
    using Common.Define;

    using Newtonsoft.Json;

    using System;


    public static class EnterStageTranscendence
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.EnterStageTranscendence;
        public const short Version = 2;


        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public int stageCode = 0;
            /// <summary>
            /// Stored as the enum's sbyte number and set to ePartyPlayMode.Invalid until assigned.
            /// </summary>
            public sbyte partyPlayMode = (sbyte)ePartyPlayMode.Invalid;
            public UInt64 stageAuthNumber = 0;
            public bool autoUsingSequalceSkill;
            public bool ignoreInventoryWarning;

            //----------------------------------------------------
            public Request() { }

            //----------------------------------------------------
            public Request(UInt64 authenticationNumber, UInt64 characterId, int stageCode, ePartyPlayMode partyPlayMode, UInt64 stageAuthNumber, bool autoUsingSequalceSkill, bool ignoreInventoryWarning) : base(authenticationNumber, characterId)
            {
                // Set repeats the header assignment already done by base(...), with the same
                // values.
                Set(authenticationNumber, characterId, stageCode, partyPlayMode, stageAuthNumber, autoUsingSequalceSkill, ignoreInventoryWarning);
            }

            //----------------------------------------------------
            public void Set(UInt64 authenticationNumber, UInt64 characterId, int stageCode, ePartyPlayMode partyPlayMode, UInt64 stageAuthNumber, bool autoUsingSequalceSkill, bool ignoreInventoryWarning)
            {
                Set(authenticationNumber, characterId);

                this.stageCode = stageCode;
                // Narrowing to sbyte keeps only the low 8 bits of the enum value, so only values
                // from -128 to 127 pass through unchanged.
                this.partyPlayMode = (sbyte)partyPlayMode;
                this.stageAuthNumber = stageAuthNumber;
                this.autoUsingSequalceSkill = autoUsingSequalceSkill;
                this.ignoreInventoryWarning = ignoreInventoryWarning;
            }
        }
        //=========================================================================================
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// This Response has no stageCode field, unlike the rift, normal, elite and weekly
            /// entry responses.
            /// </summary>
            public int admission = 0;
            /// <summary>
            /// Without an initializer it reads default(DateTime) when the JSON lacks it.
            /// </summary>
            public DateTime admissionRechargeDateTime;
            public bool autoUsingSequalceSkill;

            //----------------------------------------------------
            public Response() { }

            //----------------------------------------------------
            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, int admission, DateTime admissionRechargeDateTime, bool autoUsingSequalceSkill)
            {
                Set(playerNotice, playerCharacterNotice, nowTime, admission, admissionRechargeDateTime, autoUsingSequalceSkill);
            }

            //----------------------------------------------------
            public void Set(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, int admission, DateTime admissionRechargeDateTime, bool autoUsingSequalceSkill)
            {
                Set(playerNotice, playerCharacterNotice, nowTime);

                this.admission = admission;
                this.admissionRechargeDateTime = admissionRechargeDateTime;
                this.autoUsingSequalceSkill = autoUsingSequalceSkill;
            }
        }
    }
}
