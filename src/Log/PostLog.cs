/*
 * Builds the payload for a mail log entry: post and sender IDs, the post state, the issuing route,
 * an amount, and flags for opened and received. Unlike most log requests here, its constructor and
 * Set take no guardian or character level, and Set passes 0 for both to the inherited Set. The
 * route is stored as eRoute rather than as a byte.
 */
#region Using Statements.

using System;                   // !<-- Base C# library
using PelveBex.EvilOfDarkness.Protocol.Common;        // !<-- ProtocolLog

using Newtonsoft.Json;           // !<-- JsonObject

using PelveBex.EvilOfDarkness.Protocol.Common.Define;
#endregion // Using Statements.

namespace PelveBex.EvilOfDarkness.Protocol.Log
{
    /// <summary>
    /// PostLog
    /// </summary>
    public static class PostLog
    {
        /// <summary>
        /// ProtocolCode
        /// </summary>
        public const eProtocolCode ProtocolCode = eProtocolCode.PostLog;
        public const Int16 Version = 2;

        #region Request
        /// <summary>
        /// 요청
        /// </summary>
        public sealed class Request : ProtocolLogRequest
        {
            #region : Property :
            /// <summary>
            /// 우편 고유 키
            /// </summary>
            public UInt64 postId = 0;

            /// <summary>
            /// 보내는 이
            /// </summary>
            public UInt64 senderId = 0;

            /// <summary>
            /// 현재 우편 상태
            /// </summary>
            public ePostState state = ePostState.Received;

            /// <summary>
            /// 발급 경로
            /// </summary>
            public eRoute getRoute = eRoute.None;

            /// <summary>
            /// 우편 내 재화 코드
            /// </summary>
            public Int32 amount;

            /// <summary>
            /// 우편을 열어봄
            /// </summary>
            public Boolean opened;

            /// <summary>
            /// 보상에 피해 없이 우편을 모두 수령하여 삭제
            /// </summary>
            public Boolean received;
            #endregion // : Property :

            /// <summary>
            /// Leaves state at ePostState.Received and getRoute at eRoute.None, the values from the
            /// field initialisers. The IDs and amount stay 0 and both flags false.
            /// </summary>
            public Request() { }

            /// <summary>
            /// postId and senderId are plain 64-bit values with no check against Post.InvalidID or
            /// Player.InvalidID, so an ID of 0 is stored as given.
            /// </summary>
            public Request(
                UInt64 userId,
                UInt64 characterId,
                Int32 generalTypeCode,
                UInt64 postId,
                UInt64 senderId,
                Int32 amount,
                ePostState state,
                eRoute getRoute,
                Boolean opened,
                Boolean received)
            {
                Set(
                    userId, 
                    characterId, 
                    generalTypeCode,
                    postId,
                    senderId,
                    amount,
                    state,
                    getRoute,
                    opened,
                    received
                    );
            }

            /// <summary>
            /// generalTypeCode follows the two IDs directly, because the level slots are omitted.
            /// The post-specific arguments come after it.
            /// </summary>
            public void Set(
                UInt64 userId,
                UInt64 characterId,
                Int32 generalTypeCode,
                UInt64 postId,
                UInt64 senderId,
                Int32 amount,
                ePostState state,
                eRoute getRoute,
                Boolean opened,
                Boolean received)
            {
                // The two zeros fill the guardianLevel and characterLevel slots, so every post
                // entry logs both levels as 0 whatever the character's real levels are.
                Set(userId, characterId, 0, 0, generalTypeCode);

                this.postId = postId;
                this.senderId = senderId;
                this.amount = amount;
                // state and getRoute keep their enum types here, whereas the other logs narrow
                // routes to Byte.
                this.state = state;
                this.getRoute = getRoute;
                this.opened = opened;
                // opened and received are independent flags, and any combination of the two is
                // stored.
                this.received = received;
            }
        }
        #endregion // Request
    }
}
