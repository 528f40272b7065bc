/*
 * Reports an occupation-war stage result and returns its rewards. The request records the war
 * mode, stage auth number, party play mode and result. The response returns party ranks, a
 * game-play money reward, a Worth reward, party-play rank rewards, an admission value and an
 * admission recharge DateTime. Both types fill themselves through Set methods, which call the
 * inherited Set first and then write their own fields, so an instance can be refilled without
 * creating a new one.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    #region Export

    using PelveBex.EvilOfDarkness.Protocol.Common;
    using PelveBex.EvilOfDarkness.Protocol.Common.Data;
    using PelveBex.EvilOfDarkness.Protocol.Common.Define;
    using static PelveBex.EvilOfDarkness.Define.Stage;

    public static class StageResultOccupationWar
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.StageResultOccupationWar;
        public const short Version = 1;

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// The defaults are eNone, Invalid and None, and they remain in place if only the
            /// parameterless constructor runs.
            /// </summary>
            public eOccupationWarMode stageMode = eOccupationWarMode.eNone;
            public ulong stageAuthNumber = 0;
            public ePartyPlayMode partyPlayType = ePartyPlayMode.Invalid;
            public eResult stageResult = eResult.None;

            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId,
                eOccupationWarMode stageMode, ulong stageAuthNumber, ePartyPlayMode partyPlayType, eResult stageResult)
            {
                // Does not chain to a base constructor with arguments. The base parameterless
                // constructor runs implicitly, then Set writes every field.
                Set(authenticationNumber, characterId, stageMode, stageAuthNumber, partyPlayType, stageResult);
            }

            public void Set(ulong authenticationNumber, ulong characterId,
                eOccupationWarMode stageMode, ulong stageAuthNumber, ePartyPlayMode partyPlayType, eResult stageResult)
            {
                // The inherited two-argument Set runs first, before any stage fields are written.
                Set(authenticationNumber, characterId);
                this.stageMode = stageMode;
                this.stageAuthNumber = stageAuthNumber;
                this.partyPlayType = partyPlayType;
                this.stageResult = stageResult;
            }
        }

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Response : ProtocolGameResponse
        {
            public PartyPlayRank[] partyRanks;
            public int rewardMoneyGamePlay;
            public Worth rewardWorth;
            public PartyPlayRankReward[] partyPlayRewards;
            public int admission;
            /// <summary>
            /// Holds DateTime.MinValue until Set or deserialization replaces it.
            /// </summary>
            public System.DateTime admissionRechargeDateTime;

            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime,
                PartyPlayRank[] partyRanks, int rewardMoneyGamePlay, Worth rewardWorth, PartyPlayRankReward[] partyPlayRewards,
                int admission, System.DateTime admissionRechargeDateTime)
            {
                Set(playerNotice, playerCharacterNotice, nowTime, partyRanks, rewardMoneyGamePlay, rewardWorth, partyPlayRewards,
                    admission, admissionRechargeDateTime);
            }

            public void Set(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime,
                PartyPlayRank[] partyRanks, int rewardMoneyGamePlay, Worth rewardWorth, PartyPlayRankReward[] partyPlayRewards,
                int admission, System.DateTime admissionRechargeDateTime)
            {
                // The inherited three-argument Set receives the notice values and time first. The
                // arrays passed in are then stored by reference, not copied.
                Set(playerNotice, playerCharacterNotice, nowTime);
                this.partyRanks = partyRanks;
                this.rewardMoneyGamePlay = rewardMoneyGamePlay;
                this.rewardWorth = rewardWorth;
                this.partyPlayRewards = partyPlayRewards;
                this.admission = admission;
                this.admissionRechargeDateTime = admissionRechargeDateTime;
            }
        }
    }

    #endregion
}
