/*
 * Defines the message pair for entering the lobby. The request reports the client's market,
 * platform type, device model and OS. The response returns attendance records, the current premium
 * package, monthly products and their rewards, the deletable friend count and special attendance
 * state. Both sides serialize every field through Newtonsoft.Json. Full constructors forward to
 * Set, so one instance can be built empty and filled later.
 */
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class EnterLobby
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.EnterLobby;
        public const short Version = 2;

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// The market is stored as a raw sbyte rather than as eMarketType, and Invalid is the value
            /// sent before Set runs.
            /// </summary>
            public sbyte marketType = (sbyte)eMarketType.Invalid;
            /// <summary>
            /// Unlike marketType, platformType takes an sbyte parameter directly, so no enum
            /// conversion happens on the way in.
            /// </summary>
            public sbyte platformType;
            public string deviceModel;
            public string deviceOs;

            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId, eMarketType marketType, sbyte platformType, string deviceModel, string deviceOs)
                : this()
            {
                Set(authenticationNumber, characterId, marketType, platformType, deviceModel, deviceOs);
            }

            public void Set(ulong authenticationNumber, ulong characterId, eMarketType marketType, sbyte platformType, string deviceModel, string deviceOs)
            {
                Set(authenticationNumber, characterId);
                // The explicit enum-to-sbyte cast fits only values from -128 to 127; in the
                // default unchecked context, a larger underlying value keeps only its low 8 bits.
                this.marketType = (sbyte)marketType;
                this.platformType = platformType;
                this.deviceModel = deviceModel;
                this.deviceOs = deviceOs;
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// Set stores the caller's array references, not copies, so changes made to those
            /// arrays before serialization show up in the sent message; each array is null until
            /// assigned.
            /// </summary>
            public AttendanceRecord[] attendanceRecords;
            public int currentBoughtPremiumPackage;
            public MonthlyProductReward[] monthlyProductRewards;
            public MonthlyProduct[] monthlyProducts;
            /// <summary>
            /// Both counters are sbyte, so they hold values from -128 to 127.
            /// </summary>
            public sbyte deletableFriendCount;
            public bool enableToRewardForSpecialAttendance;
            /// <summary>
            /// Starts at 0, while the flag and the other counts start at their language defaults of
            /// false and 0.
            /// </summary>
            public int specialAttendanceEventCode = 0;
            public sbyte specialAttendanceCount;

            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, AttendanceRecord[] attendanceRecords, int currentBoughtPremiumPackage, MonthlyProductReward[] monthlyProductRewards, MonthlyProduct[] monthlyProducts, sbyte deletableFriendCount, bool enableToRewardForSpecialAttendance, int specialAttendanceEventCode, sbyte specialAttendanceCount)
                : this()
            {
                Set(playerNotice, playerCharacterNotice, nowTime, attendanceRecords, currentBoughtPremiumPackage, monthlyProductRewards, monthlyProducts, deletableFriendCount, enableToRewardForSpecialAttendance, specialAttendanceEventCode, specialAttendanceCount);
            }

            public void Set(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, AttendanceRecord[] attendanceRecords, int currentBoughtPremiumPackage, MonthlyProductReward[] monthlyProductRewards, MonthlyProduct[] monthlyProducts, sbyte deletableFriendCount, bool enableToRewardForSpecialAttendance, int specialAttendanceEventCode, sbyte specialAttendanceCount)
            {
                // Inherited notice and time values are set before the lobby-specific fields. Every
                // later step is a plain assignment, so Set does not fail on null arrays.
                Set(playerNotice, playerCharacterNotice, nowTime);
                this.attendanceRecords = attendanceRecords;
                this.currentBoughtPremiumPackage = currentBoughtPremiumPackage;
                this.monthlyProductRewards = monthlyProductRewards;
                this.monthlyProducts = monthlyProducts;
                this.deletableFriendCount = deletableFriendCount;
                this.enableToRewardForSpecialAttendance = enableToRewardForSpecialAttendance;
                this.specialAttendanceEventCode = specialAttendanceEventCode;
                this.specialAttendanceCount = specialAttendanceCount;
            }
        }
    }
}
