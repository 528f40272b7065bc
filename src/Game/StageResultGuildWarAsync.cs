/*
 * Defines the result report for an asynchronous guild war stage. Request sends a result, a kill
 * count, two blood flags and remaining seconds. Its constructor writes these fields directly, and
 * there is no Set to refill an instance. Response returns guild war points, contribution points,
 * guild coin and a straight-win count. It is built with base() and then Set, which calls base.Set
 * before those four.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using System;
    using Common;
    using Common.Define;
    using Common.Data;
    using Newtonsoft.Json;
    using static PelveBex.EvilOfDarkness.Define.Stage;
    
    public static class StageResultGuildWarAsync
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.StageResultGuildWarAsync;
        public const Int16 Version = 1;
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// The eResult argument is cast to SByte in the constructor with no range check, so
            /// values outside -128 to 127 wrap.
            /// </summary>
            public SByte stageResult = 0;
            
            public Int32 myCharacterKillCount;
            
            public Boolean isFirstBlood;
            public Boolean isAllBlood;
            
            /// <summary>
            /// remainSeconds defaults to 0 on the parameterless constructor path.
            /// </summary>
            public Int32 remainSeconds;
            
            public Request() : base() { }
                
            /// <summary>
            /// Identity goes to the base constructor here, while the result fields are assigned one
            /// by one below.
            /// </summary>
            public Request(UInt64 authenticationNumber, UInt64 characterId, eResult stageResult, Int32 myCharacterKillCount, Boolean isFirstBlood, Boolean isAllBlood, Int32 remainSeconds) : base(authenticationNumber, characterId)
            {
                this.stageResult = (SByte)stageResult;
                this.myCharacterKillCount = myCharacterKillCount;
                this.isFirstBlood = isFirstBlood;
                this.isAllBlood = isAllBlood;
                this.remainSeconds = remainSeconds;
            }
        }
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public Int32 addGuildWarPoint;
            public Int32 addGuildWarContributionPoint;
            public Int32 addGuildCoin;
            public Int32 straightWinCount;

            public Response() : base() { }
        
            /// <summary>
            /// base() takes no common values, so the Set call is the only place they are assigned
            /// on this path.
            /// </summary>
            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, Int32 addGuildWarPoint, Int32 addGuildWarContributionPoint, Int32 addGuildCoin, Int32 straightWinCount) : base()
            {
                this.Set(playerNotice, playerCharacterNotice, nowTime, addGuildWarPoint, addGuildWarContributionPoint, addGuildCoin, straightWinCount);
            }

            public void Set(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, Int32 addGuildWarPoint, Int32 addGuildWarContributionPoint, Int32 addGuildCoin, Int32 straightWinCount)
            {
                // The common fields are filled first, then the four guild war values, all taken as
                // passed without checks.
                base.Set(playerNotice, playerCharacterNotice, nowTime);
                this.addGuildWarPoint = addGuildWarPoint;
                this.addGuildWarContributionPoint = addGuildWarContributionPoint;
                this.addGuildCoin = addGuildCoin;
                this.straightWinCount = straightWinCount;
            }
        }
    }
}
