/*
 * Declares the message pair that opens the attendance record. The request carries only the
 * inherited authentication number and character id. The response returns an AttendanceRecord array
 * and fills both it and the header through a public Set that first calls the inherited
 * three-argument Set.
 */
using Newtonsoft.Json;

using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    // 출석부를 엽니다.
    public static class OpenAttendanceRecord
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.OpenAttendanceRecord;
        public const short Version = 1;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public Request() { }
            public Request(ulong authenticationNumber, ulong characterId)
                : base(authenticationNumber, characterId) { }
        }
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public AttendanceRecord[] attendanceRecords;

            public Response() { }
            /// <summary>
            /// There is no base call, so the parameterless base constructor runs and Set alone
            /// writes the notice counters and time.
            /// </summary>
            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, AttendanceRecord[] attendanceRecords)
            {
                Set(playerNotice, playerCharacterNotice, nowTime, attendanceRecords);
            }

            public void Set(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime, AttendanceRecord[] attendanceRecords)
            {
                // With three arguments this resolves to the inherited Set, not to this
                // four-argument overload.
                Set(playerNotice, playerCharacterNotice, nowTime);
                this.attendanceRecords = attendanceRecords;
            }
        }
    }
}
