/*
 * Defines the weekly-stage entry exchange. The Request names the stage and the two flags. The
 * Response returns the stage code, remaining and maximum play counts, a reset count, a reset time
 * and the skill flag. Neither class chains to base(...): each constructor lets the parameterless
 * base constructor run and then calls its public Set, which hands the header to the inherited Set
 * and stores the rest. Set can also refill an existing instance.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using Common;
    using Common.Define;

    using Newtonsoft.Json;

    using System;


    public static class EnterStageWeekly
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.EnterStageWeekly;
        public const short Version = 2;


        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// stageCode starts at 0 and both flags start false, which is also what they read when
            /// the JSON omits them.
            /// </summary>
            public int stageCode = 0;
            public bool autoUsingSequalceSkill;
            public bool ignoreInventoryWarning;

            //----------------------------------------------------
            public Request() { }

            //----------------------------------------------------
            public Request(UInt64 authenticationNumber, UInt64 characterId, int stageCode, bool autoUsingSequalceSkill, bool ignoreInventoryWarning)
            {
                Set(authenticationNumber, characterId, stageCode, autoUsingSequalceSkill, ignoreInventoryWarning);
            }

            //----------------------------------------------------
            public void Set(UInt64 authenticationNumber, UInt64 characterId, int stageCode, bool autoUsingSequalceSkill, bool ignoreInventoryWarning)
            {
                // The header goes first, then the three request fields; this entry has no party
                // mode or enchanted effects list.
                Set(authenticationNumber, characterId);

                this.stageCode = stageCode;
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
            /// remainPlayCount, playCountMax and resetCount have no initializers, so they start at
            /// 0. Nothing here checks that remainPlayCount stays within playCountMax.
            /// </summary>
            public int remainPlayCount;
            public int playCountMax;
            public int resetCount;
            /// <summary>
            /// Reads default(DateTime) when absent from the JSON.
            /// </summary>
            public DateTime resetDateTime;
            public bool autoUsingSequalceSkill;

            //----------------------------------------------------
            public Response() { }

            //----------------------------------------------------
            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, int stageCode, int remainPlayCount, int playCountMax, int resetCount, DateTime resetDateTime, bool autoUsingSequalceSkill)
            {
                Set(playerNotice, playerCharacterNotice, nowTime, stageCode, remainPlayCount, playCountMax, resetCount, resetDateTime, autoUsingSequalceSkill);
            }

            //----------------------------------------------------
            public void Set(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, int stageCode, int remainPlayCount, int playCountMax, int resetCount, DateTime resetDateTime, bool autoUsingSequalceSkill)
            {
                Set(playerNotice, playerCharacterNotice, nowTime);

                this.stageCode = stageCode;
                this.remainPlayCount = remainPlayCount;
                this.playCountMax = playCountMax;
                this.resetCount = resetCount;
                this.resetDateTime = resetDateTime;
                this.autoUsingSequalceSkill = autoUsingSequalceSkill;
            }
        }
    }
}
