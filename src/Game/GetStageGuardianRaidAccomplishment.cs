/*
 * Defines a Guardian Raid status lookup. Request carries only the identity values and is filled
 * through the inherited two-argument Set. Response returns four play-count and reset fields.
 * Response's constructor passes the common values to the base constructor and then calls Set,
 * which calls base.Set with the same three values again, so both paths end with identical common
 * fields.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using System;
    using Common;
    using Common.Define;

    using Newtonsoft.Json;

    public static class GetStageGuardianRaidAccomplishment
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetStageGuardianRaidAccomplishment;
        public const Int16 Version = 1;
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public Request() : base() { }

            /// <summary>
            /// base() leaves the identity fields unset, so the Set call is what places them on the
            /// request.
            /// </summary>
            public Request(UInt64 authenticationNumber, UInt64 characterId) : base()
            {
                this.Set(authenticationNumber, characterId);
            }

            public void Set(UInt64 authenticationNumber, UInt64 characterId, Int32 stageGrade)
            {
                this.Set(authenticationNumber, characterId);
            }
        }
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// These four fields have the same names and order as
            /// ResetPlayCountStageGuardianRaid.Response, so the same client code can read either.
            /// </summary>
            public Int32 remainPlayCount;
            public Int32 playCountMax;
            public Int32 resetCount;
            public DateTime resetDateTime;

            public Response() : base() { }

            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, Int32 remainPlayCount, Int32 playCountMax, Int32 resetCount, DateTime resetDateTime) : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.Set(playerNotice, playerCharacterNotice, nowTime, remainPlayCount, playCountMax, resetCount, resetDateTime);
            }

            public void Set(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, Int32 remainPlayCount, Int32 playCountMax, Int32 resetCount, DateTime resetDateTime)
            {
                // base.Set repeats the assignment made by the base constructor. Keep the two in
                // step if either one changes.
                base.Set(playerNotice, playerCharacterNotice, nowTime);

                this.remainPlayCount = remainPlayCount;
                this.playCountMax = playCountMax;
                this.resetCount = resetCount;
                this.resetDateTime = resetDateTime;
            }
        }
    }
}
