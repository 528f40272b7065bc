/*
 * Defines the JSON models for the BuyServantPiece protocol code. The request names a product code
 * and a shop slot type. The response returns only the base response values.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    public static class BuyServantPiece
    {
        /////////////////////////// 프로토콜 코드, 버전 정보 ///////////////////////////

        public const eProtocolCode ProtocolCode = eProtocolCode.BuyServantPiece;
        public const short Version = 1;

        /////////////////////////// Request, Response Json Model ///////////////////////////

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public int productCode;
            /// <summary>
            /// Kept as the enum type itself rather than narrowed to SByte the way some sibling
            /// requests store their enums, so its JSON form follows the serializer's enum handling.
            /// </summary>
            public eShopSlotType slotType;

            public Request()
            {
            }

            /// <summary>
            /// Base values go up through the base constructor before the product code and slot type
            /// are assigned.
            /// </summary>
            public Request(UInt64 authenticationNumber, UInt64 characterId,
                int productCode, eShopSlotType slotType)
                : base(authenticationNumber, characterId)
            {
                this.productCode = productCode;
                this.slotType = slotType;
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public Response()
            {
            }

            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
            }
        }
    }
}
