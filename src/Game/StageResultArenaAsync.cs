/*
 * Reports an arena-async stage result. The request carries the arena auth number and the stage
 * result, and the response returns straight-win and straight-defeat counts with the notice values
 * and time passed to its base. The result enters as an eResult from the Stage definitions but is
 * held as an sbyte field.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    #region Export

    using PelveBex.EvilOfDarkness.Protocol.Common;
    using PelveBex.EvilOfDarkness.Protocol.Common.Define;
    using static PelveBex.EvilOfDarkness.Define.Stage;

    public static class StageResultArenaAsync
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.StageResultArenaAsync;
        public const short Version = 1;

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Request : ProtocolGameRequest
        {
            public ulong arenaAsyncAuthNumber = 0;
            /// <summary>
            /// Held as sbyte rather than eResult, so a deserialized request exposes the raw number
            /// and readers must cast it back to eResult.
            /// </summary>
            public sbyte stageResult = 0;

            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId, ulong arenaAsyncAuthNumber, eResult stageResult)
                : base(authenticationNumber, characterId)
            {
                this.arenaAsyncAuthNumber = arenaAsyncAuthNumber;
                // An explicit cast is required because C# enums do not convert implicitly to
                // sbyte.
                this.stageResult = (sbyte)stageResult;
            }
        }

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Response : ProtocolGameResponse
        {
            public int straightWinCount;
            public int straightDefeatCount;

            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime,
                int straightWinCount, int straightDefeatCount)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.straightWinCount = straightWinCount;
                this.straightDefeatCount = straightDefeatCount;
            }
        }
    }

    #endregion
}
