/*
 * Defines the request and response messages for entering an asynchronous guild war stage, each
 * tied to one protocol code and version. Both classes are serialized by Newtonsoft.Json from their
 * fields, so field names and types make up the wire format. A caller fills Request through its
 * constructor or Set. Set first passes the identity values to the inherited two-argument Set, then
 * stores the stage code and the play mode narrowed to a signed byte. Response adds a squad id
 * array and two counters, and its Set fills the common response fields through base.Set before
 * them.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using System;
    using Common;
    using Common.Define;
    using Common.Data;

    using Newtonsoft.Json;

    public static class EnterStageGuildWarAsync
    {
        /// <summary>
        /// These are const values, so other assemblies that read them keep the value they were
        /// built with until they are rebuilt.
        /// </summary>
        public const eProtocolCode ProtocolCode = eProtocolCode.EnterStageGuildWarAsync;
        public const Int16 Version = 1;
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public Int32 stageCode = 0;
            /// <summary>
            /// The enum is kept as SByte and cast in Set with no range check. A mode value of 200
            /// would be stored as -56.
            /// </summary>
            public SByte guildPvpPlayMode = 0;
                        
            /// <summary>
            /// No constructor or Set here assigns matchedGuildId or requestBattleUserId, so both
            /// stay 0 unless a caller writes them directly.
            /// </summary>
            public UInt64 matchedGuildId = 0;
            
            public UInt64 requestBattleUserId = 0;

            public Request() : base() { }

            public Request(UInt64 authenticationNumber, UInt64 characterId, Int32 stageCode, eGuildPvpPlayMode guildPvpPlayMode) : base(authenticationNumber, characterId)
            {
                this.Set(authenticationNumber, characterId, stageCode, guildPvpPlayMode);
            }

            public void Set(UInt64 authenticationNumber, UInt64 characterId, Int32 stageCode, eGuildPvpPlayMode guildPvpPlayMode)
            {
                this.Set(authenticationNumber, characterId);
                this.stageCode = stageCode;
                
                this.guildPvpPlayMode = (SByte)guildPvpPlayMode;
            }
        }
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public UInt64[] defenseDeckSquad;
            public Int32 remainPlayCount;
            public Int32 resetCount;

            public Response() : base() { }

            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, UInt64[] defenseDeckSquad, Int32 remainPlayCount, Int32 resetCount) : base()
            {
                this.Set(playerNotice, playerCharacterNotice, nowTime, defenseDeckSquad, remainPlayCount, resetCount);
            }

            public void Set(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, UInt64[] defenseDeckSquad, Int32 remainPlayCount, Int32 resetCount)
            {
                base.Set(playerNotice, playerCharacterNotice, nowTime);
                this.defenseDeckSquad = defenseDeckSquad;
                this.remainPlayCount = remainPlayCount;
                this.resetCount = resetCount;
            }
        }
    }
}
