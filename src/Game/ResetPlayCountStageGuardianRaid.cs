/*
 * Defines a Guardian Raid play-count reset. Request carries only the identity values. Response
 * returns remainPlayCount, playCountMax, resetCount and resetDateTime. Response is built with
 * base() and then Set, which fills the common fields through base.Set before the four reset
 * fields.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using System;
    using Common;
    using Common.Define;

    using Newtonsoft.Json;

    public static class ResetPlayCountStageGuardianRaid
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.ResetPlayCountStageGuardianRaid;
        public const Int16 Version = 1;
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public Request() : base() { }

            public Request(UInt64 authenticationNumber, UInt64 characterId) : base(authenticationNumber, characterId)
            {
            }
        }
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// The field set matches GetStageGuardianRaidAccomplishment.Response, so a reset reply
            /// and a status reply carry the same shape.
            /// </summary>
            public Int32 remainPlayCount;
            public Int32 playCountMax;
            public Int32 resetCount;
            public DateTime resetDateTime;

            public Response() : base() { }

            /// <summary>
            /// base() does not take the common values, so those values reach the object only
            /// through the Set call.
            /// </summary>
            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, Int32 remainPlayCount, Int32 playCountMax, Int32 resetCount, DateTime resetDateTime) : base()
            {
                this.Set(playerNotice, playerCharacterNotice, nowTime, remainPlayCount, playCountMax, resetCount, resetDateTime);
            }

            public void Set(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, Int32 remainPlayCount, Int32 playCountMax, Int32 resetCount, DateTime resetDateTime)
            {
                // The common fields are set before the reset values, so a subclass or caller
                // reading them after Set sees all seven assigned.
                base.Set(playerNotice, playerCharacterNotice, nowTime);

                this.remainPlayCount = remainPlayCount;
                this.playCountMax = playCountMax;
                this.resetCount = resetCount;
                this.resetDateTime = resetDateTime;
            }
        }
    }
}
