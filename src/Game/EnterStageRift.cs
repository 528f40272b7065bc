/*
 * Defines the rift-stage entry exchange. The Request names the stage, a party play mode and a
 * stage authentication number, with two flags. The Response returns the stage code, admission
 * data, remaining and maximum play counts, a wave authentication number and the skill flag. The
 * Request constructor chains to base(...) and assigns its fields itself, while Set does the same
 * through the inherited two-argument Set; the Response constructor only calls Set.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using Common;
    using Common.Define;

    using Newtonsoft.Json;

    using System;


    public static class EnterStageRift
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.EnterStageRift;
        public const short Version = 2;


        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public int stageCode = 0;
            /// <summary>
            /// Held as the enum's sbyte number, so the JSON carries an integer. It reads
            /// ePartyPlayMode.Invalid until a constructor or Set assigns it, and also when the JSON
            /// lacks it.
            /// </summary>
            public sbyte partyPlayMode = (sbyte)ePartyPlayMode.Invalid;
            /// <summary>
            /// Here the caller passes the stage authentication number in the Request; in the elite
            /// and normal entries it appears only in the Response.
            /// </summary>
            public UInt64 stageAuthNumber = 0;
            public bool autoUsingSequalceSkill;
            public bool ignoreInventoryWarning;

            //----------------------------------------------------
            public Request() { }

            //----------------------------------------------------
            public Request(UInt64 authenticationNumber, UInt64 characterId, int stageCode, ePartyPlayMode partyPlayMode, UInt64 stageAuthNumber, bool autoUsingSequalceSkill, bool ignoreInventoryWarning) : base(authenticationNumber, characterId)
            {
                // These five assignments repeat the body of Set below, so adding or renaming a
                // request field means editing both places.
                this.stageCode = stageCode;
                // The cast keeps only the low 8 bits of the enum value, so a value has to lie
                // within sbyte range, -128 to 127, to arrive unchanged.
                this.partyPlayMode = (sbyte)partyPlayMode;
                this.stageAuthNumber = stageAuthNumber;
                this.autoUsingSequalceSkill = autoUsingSequalceSkill;
                this.ignoreInventoryWarning = ignoreInventoryWarning;
            }

            //----------------------------------------------------
            public void Set(UInt64 authenticationNumber, UInt64 characterId, int stageCode, ePartyPlayMode partyPlayMode, UInt64 stageAuthNumber, bool autoUsingSequalceSkill, bool ignoreInventoryWarning)
            {
                Set(authenticationNumber, characterId);

                this.stageCode = stageCode;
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
            public int stageCode = 0;
            public int admission;
            public DateTime admissionRechargeDateTime;
            public int remainPlayCount;
            public int playCountMax;
            /// <summary>
            /// waveAuthNumber is uint, unlike the UInt64 stageAuthNumber of the Request, so it
            /// spans 0 to 4,294,967,295.
            /// </summary>
            public uint waveAuthNumber;
            public bool autoUsingSequalceSkill;

            //----------------------------------------------------
            public Response() { }

            //----------------------------------------------------
            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, int stageCode, int admission, DateTime admissionRechargeDateTime, int remainPlayCount, int playCountMax, uint waveAuthNumber, bool autoUsingSequalceSkill)
            {
                // No base(...) chain: the parameterless base constructor runs, then Set applies
                // the header and fields.
                Set(playerNotice, playerCharacterNotice, nowTime, stageCode, admission, admissionRechargeDateTime, remainPlayCount, playCountMax, waveAuthNumber, autoUsingSequalceSkill);
            }

            //----------------------------------------------------
            public void Set(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, int stageCode, int admission, DateTime admissionRechargeDateTime, int remainPlayCount, int playCountMax, uint waveAuthNumber, bool autoUsingSequalceSkill)
            {
                Set(playerNotice, playerCharacterNotice, nowTime);

                this.stageCode = stageCode;
                this.admission = admission;
                this.admissionRechargeDateTime = admissionRechargeDateTime;
                this.remainPlayCount = remainPlayCount;
                this.playCountMax = playCountMax;
                this.waveAuthNumber = waveAuthNumber;
                this.autoUsingSequalceSkill = autoUsingSequalceSkill;
            }
        }
    }
}
