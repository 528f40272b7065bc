/*
 * Builds the payload for an equipment log entry. It identifies one item instance by its 64-bit ID
 * and adds the enhancement level and a route byte each for how the item was gained or consumed.
 * The nested Request extends ProtocolLogRequest. The full constructor forwards to Set, which fills
 * the shared fields through the inherited Set and then stores the item fields.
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
    /// EquipmentLog
    /// </summary>
    public static class EquipmentLog
    {
        /// <summary>
        /// ProtocolCode
        /// </summary>
        public const eProtocolCode ProtocolCode = eProtocolCode.EquipmentLog;
        public const Int16 Version = 2;

        #region Request
        /// <summary>
        /// 요청
        /// </summary>
        public sealed class Request : ProtocolLogRequest
        {
            #region : Property :
            /// <summary>
            /// 아이템 고유 ID
            /// </summary>
            public UInt64 itemId;

            /// <summary>
            /// 강화 단계 
            /// </summary>
            public Int32 enhanceLevel;

            /// <summary>
            /// 아이템 획득 경로
            /// </summary>
            public Byte getRoute;

            /// <summary>
            /// 아이템 소모목적
            /// </summary>
            public Byte consumeRoute;
            #endregion // : Property :

            /// <summary>
            /// itemId, enhanceLevel and both routes stay 0 until Set runs.
            /// </summary>
            public Request() { }

            /// <summary>
            /// itemId comes before generalTypeCode here, unlike the other requests, where the type
            /// code directly follows the levels.
            /// </summary>
            public Request(
                UInt64 userId,
                UInt64 characterId,
                Int32 guardianLevel,
                Int32 characterLevel,
                UInt64 itemId,
                Int32 generalTypeCode,
                Int32 enhanceLevel,
                Byte getRoute,
                Byte consumeRoute)
            {
                Set(
                    userId,
                    characterId,
                    guardianLevel,
                    characterLevel,
                    itemId,
                    generalTypeCode,
                    enhanceLevel,
                    getRoute,
                    consumeRoute);
            }

            /// <summary>
            /// generalTypeCode goes to the inherited Set, while itemId stays on this class, so the
            /// type code and the instance ID are stored in different places.
            /// </summary>
            public void Set(
                UInt64 userId,
                UInt64 characterId,
                Int32 guardianLevel,
                Int32 characterLevel,
                UInt64 itemId,
                Int32 generalTypeCode,
                Int32 enhanceLevel,
                Byte getRoute,
                Byte consumeRoute)
            {
                Set(
                    userId,
                    characterId,
                    guardianLevel,
                    characterLevel,
                    generalTypeCode);

                this.itemId = itemId;
                // enhanceLevel is stored with no range check, so negative or very large values are
                // kept as given.
                this.enhanceLevel = enhanceLevel;
                this.getRoute = getRoute;
                // Both route bytes are stored on every call, even when only one applies to an
                // event.
                this.consumeRoute = consumeRoute;
            }
        }
        #endregion // Request
    }
}
