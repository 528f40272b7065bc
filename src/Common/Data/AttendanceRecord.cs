using Newtonsoft.Json;
using PelveBex.EvilOfDarkness;
using TimeUtility;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    /// <summary>
    /// A record built without arguments has type None and count 0 until the fields are filled.
    /// </summary>
    [JsonObject(MemberSerialization.Fields)]
    public sealed class AttendanceRecord
    {
        public sbyte attendanceType  = (sbyte)eAttendanceType.None;
        public bool isExistReward;
        public sbyte attendanceCount;

        public AttendanceRecord()
        {
        }

        /// <summary>
        /// The count is an sbyte, so it stays between -128 and 127.
        /// </summary>
        public AttendanceRecord(eAttendanceType attendanceType, bool isExistReward, sbyte attendanceCount)
        {
            this.attendanceType = (sbyte)attendanceType;
            this.isExistReward  = isExistReward;
            this.attendanceCount  = attendanceCount;
        }
    }
}
