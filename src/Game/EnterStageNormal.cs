/*
 * Carries the normal-stage entry exchange. The Request matches the elite entry request field for
 * field, and the Response differs from the elite one only by leaving out the remaining play count.
 * Request construction goes through Set alone. The Response constructor both chains to base(...)
 * with the header and calls Set, which sends the same header values to the inherited Set again, so
 * both paths leave the same state.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using Common;
    using Common.Define;

    using Newtonsoft.Json;

    using System;


    public static class EnterStageNormal
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.EnterStageNormal;
        public const short Version = 2;


        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Starts null and holds the caller's array reference after Set; an empty array and
            /// null are distinct values in the JSON.
            /// </summary>
            public int[] applyEnchantedEffects = default;
            public bool autoUsingSequalceSkill;
            public bool ignoreInventoryWarning;
            public int stageCode = 0;

            //----------------------------------------------------
            public Request() { }

            //----------------------------------------------------
            public Request(UInt64 authenticationNumber, UInt64 characterId, int stageCode, int[] applyEnchantedEffects, bool autoUsingSequalceSkill, bool ignoreInventoryWarning)
            {
                // With no base(...) chain, the base class's parameterless constructor runs first,
                // then Set fills the header and fields.
                Set(authenticationNumber, characterId, stageCode, applyEnchantedEffects, autoUsingSequalceSkill, ignoreInventoryWarning);
            }

            //----------------------------------------------------
            public void Set(UInt64 authenticationNumber, UInt64 characterId, int stageCode, int[] applyEnchantedEffects, bool autoUsingSequalceSkill, bool ignoreInventoryWarning)
            {
                // The header goes first through the inherited two-argument Set, then the four
                // request fields are stored.
                Set(authenticationNumber, characterId);

                this.stageCode = stageCode;
                this.applyEnchantedEffects = applyEnchantedEffects;
                this.autoUsingSequalceSkill = autoUsingSequalceSkill;
                this.ignoreInventoryWarning = ignoreInventoryWarning;
            }
        }
        //=========================================================================================
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public int stageCode = 0;
            public UInt64 stageAuthNumber = 0;
            public int admission = 0;
            /// <summary>
            /// No initializer, so it reads default(DateTime) when the JSON omits it.
            /// </summary>
            public DateTime admissionRechargeDateTime;
            public bool autoUsingSequalceSkill;

            //----------------------------------------------------
            public Response() { }

            //----------------------------------------------------
            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, int stageCode, UInt64 stageAuthNumber, int admission, DateTime admissionRechargeDateTime, bool autoUsingSequalceSkill) : base(playerNotice, playerCharacterNotice, nowTime)
            {
                // Runs after base(playerNotice, playerCharacterNotice, nowTime), so the header is
                // applied twice with identical arguments.
                Set(playerNotice, playerCharacterNotice, nowTime, stageCode, stageAuthNumber, admission, admissionRechargeDateTime, autoUsingSequalceSkill);
            }

            //----------------------------------------------------
            public void Set(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, int stageCode, UInt64 stageAuthNumber, int admission, DateTime admissionRechargeDateTime, bool autoUsingSequalceSkill)
            {
                Set(playerNotice, playerCharacterNotice, nowTime);

                this.stageCode = stageCode;
                this.stageAuthNumber = stageAuthNumber;
                this.admission = admission;
                this.admissionRechargeDateTime = admissionRechargeDateTime;
                this.autoUsingSequalceSkill = autoUsingSequalceSkill;
            }
        }
    }
}
