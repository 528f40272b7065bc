/*
 * Builds the payload for a purchase log entry: store type, package, order and billing identifiers,
 * product identifiers, the receipt token and a state. The nested Request extends
 * ProtocolLogRequest. The full constructor forwards to Set, which fills the shared user and level
 * fields through the inherited Set and then copies the purchase fields. Enum arguments are
 * narrowed to SByte when stored, so the fields hold raw numeric codes rather than enum values.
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
    /// BillingLog
    /// </summary>
    public static class BillingLog
    {
        /// <summary>
        /// ProtocolCode
        /// </summary>
        public const eProtocolCode ProtocolCode = eProtocolCode.BillingLog;
        public const Int16 Version = 2;

        #region Request
        /// <summary>
        /// 요청
        /// </summary>
        public sealed class Request : ProtocolLogRequest
        {
            #region : Property :
            /// <summary>
            /// 마켓 타입 < (eMarketType)
            /// </summary>
            public SByte marketType = (SByte)eMarketType.Invalid;

            /// <summary>
            /// 패키지 명
            /// </summary>
            public String packageName;

            /// <summary>
            /// 주문 번호
            /// </summary>
            public String orderNumber;

            /// <summary>
            /// 지급 ID
            /// </summary>
            public String billingId;

            /// <summary>
            /// 상품 ID
            /// </summary>
            public String productId;

            /// <summary>
            /// 영수증
            /// </summary>
            public String purchaseToken;

            /// <summary>
            /// 상품 코드
            /// </summary>
            public Int32 productCode = 0;

            /// <summary>
            /// 상태
            /// </summary>
            public SByte state = (SByte)eBillingState.None;
            #endregion // : Property :

            /// <summary>
            /// Before Set runs, marketType holds eMarketType.Invalid and state holds
            /// eBillingState.None, both as SByte. productCode is 0 and all the string fields are
            /// null.
            /// </summary>
            public Request() { }

            /// <summary>
            /// The parameter order differs from most log requests: productCode sits in the fifth
            /// slot, where the others take generalTypeCode. The market type and state arrive as
            /// enums even though the fields are SByte.
            /// </summary>
            public Request(
                UInt64 userId,
                UInt64 characterId,
                Int32 guardianLevel,
                Int32 characterLevel,
                Int32 productCode,
                eMarketType marketType,
                String packageName,
                String orderNumber,
                String billingId,
                String productId,
                String purchaseToken,
                eBillingState state)
            {
                Set(
                    userId,
                    characterId,
                    guardianLevel,
                    characterLevel,
                    productCode,
                    marketType,
                    packageName,
                    orderNumber,
                    billingId,
                    productId,
                    purchaseToken,
                    state);
            }

            /// <summary>
            /// String arguments are stored by reference with no null or length check, so a null
            /// token or order number is kept as null.
            /// </summary>
            public void Set(
                UInt64 userId,
                UInt64 characterId,
                Int32 guardianLevel,
                Int32 characterLevel,
                Int32 productCode,
                eMarketType marketType,
                String packageName,
                String orderNumber,
                String billingId,
                String productId,
                String purchaseToken,
                eBillingState state)
            {
                Set(
                    userId,
                    characterId,
                    guardianLevel,
                    characterLevel,
                    generalTypeCode);

                // The cast keeps only the enum's numeric value. A value outside the SByte range of
                // -128 to 127 is truncated in the default unchecked context.
                this.marketType = (SByte)marketType;
                this.packageName = packageName;
                this.orderNumber = orderNumber;
                this.billingId = billingId;
                this.productId = productId;
                this.purchaseToken = purchaseToken;
                this.productCode = productCode;
                // state is cast the same way, so readers compare it against (SByte)eBillingState
                // values rather than the enum itself.
                this.state = (SByte)state;
            }
        }
        #endregion // Request
    }
}
