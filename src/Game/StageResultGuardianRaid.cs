/*
 * Defines the result report for a Guardian Raid stage and its reply. Request sends the stage code,
 * party mode, stage auth number, result, play time and party member ids. The two enums are cast to
 * signed bytes in Set. Response returns the result type, experience, three reward arrays and
 * admission data. Both classes are built with base() and then Set, and each Set fills the identity
 * or common fields first through the inherited overload before the message-specific fields.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using System;
    using Common;
    using Common.Define;
    using Common.Data;

    using static PelveBex.EvilOfDarkness.Define.Stage;

    using Newtonsoft.Json;

    public static class StageResultGuardianRaid
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.StageResultGuardianRaid;
        public const Int16 Version = 1;
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public Int32 stageCode = 0;

            /// <summary>
            /// Kept as SByte and filled by an unchecked cast from ePartyPlayMode. An enum value
            /// above 127 would wrap, so 130 would be stored as -126.
            /// </summary>
            public SByte partyPlayMode = 0;

            /// <summary>
            /// stageAuthNumber defaults to 0. A request built with the parameterless constructor
            /// and not filled sends 0.
            /// </summary>
            public UInt64 stageAuthNumber = 0;
            public SByte stageResult = 0;

            public Int32 playSeconds;
            /// <summary>
            /// partyMembers is stored as the caller's array reference. Null and empty arrays both
            /// pass through.
            /// </summary>
            public UInt64[] partyMembers;

            public Request() : base() { }

            public Request(UInt64 authenticationNumber, UInt64 characterId, Int32 stageCode, ePartyPlayMode partyPlayMode, UInt64 stageAuthNumber, eResult stageResult, Int32 playSeconds, UInt64[] partyMembers) : base()
            {
                // base() sets nothing from the arguments, so every value, identity included, comes
                // from this Set call.
                this.Set(authenticationNumber, characterId, stageCode, partyPlayMode, stageAuthNumber, stageResult, playSeconds, partyMembers);
            }

            public void Set(UInt64 authenticationNumber, UInt64 characterId, Int32 stageCode, ePartyPlayMode partyPlayMode, UInt64 stageAuthNumber, eResult stageResult, Int32 playSeconds, UInt64[] partyMembers)
            {
                // This resolves to the inherited two-argument Set, because this class's own Set
                // takes eight arguments.
                this.Set(authenticationNumber, characterId);
                this.stageCode = stageCode;
                this.partyPlayMode = (SByte)partyPlayMode;
                this.stageAuthNumber = stageAuthNumber;
                // stageResult is narrowed the same way as partyPlayMode, so eResult values must
                // fit in -128 to 127 to survive.
                this.stageResult = (SByte)stageResult;
                this.playSeconds = playSeconds;
                this.partyMembers = partyMembers;
            }
        }
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// Holds an eResult cast to SByte in Set. Readers must cast it back to eResult to
            /// compare it with enum values.
            /// </summary>
            public SByte resultType = 0;

            /// <summary>
            /// experience is Int64, unlike the Int32 counts beside it, so values above about 2.1
            /// billion fit.
            /// </summary>
            public Int64 experience;
            public EquipmentItem[] rewardEquipments;
            public Worth[] rewardWorthes;
            public GuardianStone[] rewardGuardianStones;
            public Int32 admission;
            public DateTime admissionRechargeDateTime;

            public Response() : base() { }

            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, eResult resultType, Int64 experience, EquipmentItem[] rewardEquipments, Worth[] rewardWorthes, GuardianStone[] rewardGuardianStones, Int32 admission, DateTime admissionRechargeDateTime) : base()
            {
                this.Set(playerNotice, playerCharacterNotice, nowTime, resultType, experience, rewardEquipments, rewardWorthes, rewardGuardianStones, admission, admissionRechargeDateTime);
            }

            public void Set(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, eResult resultType, Int64 experience, EquipmentItem[] rewardEquipments, Worth[] rewardWorthes, GuardianStone[] rewardGuardianStones, Int32 admission, DateTime admissionRechargeDateTime)
            {
                // This resolves to the inherited three-argument Set and fills the common fields
                // before the reward data.
                this.Set(playerNotice, playerCharacterNotice, nowTime);
                this.resultType = (SByte)resultType;

                this.experience = experience;
                this.rewardEquipments = rewardEquipments;
                this.rewardWorthes = rewardWorthes;
                this.rewardGuardianStones = rewardGuardianStones;

                this.admission = admission;
                this.admissionRechargeDateTime = admissionRechargeDateTime;
            }
        }
    }
}
