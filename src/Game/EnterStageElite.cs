/*
 * Defines the elite-stage entry exchange. The Request carries the stage code, a list of enchanted
 * effect ids to apply and two flags. The Response returns the stage code, a stage authentication
 * number, admission data, a remaining play count and the skill flag. Both classes build through a
 * public Set rather than base(...): each constructor lets the base's parameterless constructor
 * run, then calls Set, which first passes the header to the inherited Set and then stores its own
 * fields. Set can also be called again on an existing instance to refill it.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using Common;
    using Common.Define;

    using Newtonsoft.Json;

    using System;


    public static class EnterStageElite
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.EnterStageElite;
        /// <summary>
        /// Version 2 for this message, the same as the other stage-entry messages.
        /// </summary>
        public const short Version = 2;


        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Null by default; Set keeps the caller's array reference rather than a copy.
            /// </summary>
            public int[] applyEnchantedEffects = default;
            public bool autoUsingSequalceSkill;
            public bool ignoreInventoryWarning;
            /// <summary>
            /// Declared last but assigned first in Set; with field serialization the JSON key is
            /// stageCode either way.
            /// </summary>
            public int stageCode = 0;

            //----------------------------------------------------
            public Request() { }

            //----------------------------------------------------
            public Request(UInt64 authenticationNumber, UInt64 characterId, int stageCode, int[] applyEnchantedEffects, bool autoUsingSequalceSkill, bool ignoreInventoryWarning)
            {
                Set(authenticationNumber, characterId, stageCode, applyEnchantedEffects, autoUsingSequalceSkill, ignoreInventoryWarning);
            }

            //----------------------------------------------------
            public void Set(UInt64 authenticationNumber, UInt64 characterId, int stageCode, int[] applyEnchantedEffects, bool autoUsingSequalceSkill, bool ignoreInventoryWarning)
            {
                // Passes the authentication number and character id to the inherited two-argument
                // Set, then stores the stage-specific fields.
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
            /// <summary>
            /// stageAuthNumber and remainPlayCount both start at 0. Set overwrites every response
            /// field, so a reused instance keeps nothing from its previous fill.
            /// </summary>
            public UInt64 stageAuthNumber = 0;
            public int admission = 0;
            /// <summary>
            /// Has no initializer, so when absent from the JSON it holds default(DateTime).
            /// </summary>
            public DateTime admissionRechargeDateTime;
            public int remainPlayCount = 0;
            public bool autoUsingSequalceSkill;

            //----------------------------------------------------
            public Response() { }

            //----------------------------------------------------
            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, int stageCode, UInt64 stageAuthNumber, int admission, DateTime admissionRechargeDateTime, int remainPlayCount, bool autoUsingSequalceSkill)
            {
                Set(playerNotice, playerCharacterNotice, nowTime, stageCode, stageAuthNumber, admission, admissionRechargeDateTime, remainPlayCount, autoUsingSequalceSkill);
            }

            //----------------------------------------------------
            public void Set(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, int stageCode, UInt64 stageAuthNumber, int admission, DateTime admissionRechargeDateTime, int remainPlayCount, bool autoUsingSequalceSkill)
            {
                Set(playerNotice, playerCharacterNotice, nowTime);

                this.stageCode = stageCode;
                this.stageAuthNumber = stageAuthNumber;
                this.admission = admission;
                this.admissionRechargeDateTime = admissionRechargeDateTime;
                this.remainPlayCount = remainPlayCount;
                this.autoUsingSequalceSkill = autoUsingSequalceSkill;
            }
        }
    }
}
