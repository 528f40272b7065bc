/*
 * Defines the JSON models for the CraftItem protocol code. The request names a craft id and a
 * count. The response reports a success count, a result item id and its count, and a Material
 * array named consumedMaterials. Each is stored as given after the base response values are set.
 */
using System;
using Newtonsoft.Json;
using PelveBex.EvilOfDarkness.Protocol.Common;
using PelveBex.EvilOfDarkness.Protocol.Common.Data;
using PelveBex.EvilOfDarkness.Protocol.Common.Define;

namespace PelveBex.EvilOfDarkness.Protocol.Game
{
   public static class CraftItem
    {
        /////////////////////////// 프로토콜 코드, 버전 정보 ///////////////////////////

        public const eProtocolCode ProtocolCode = eProtocolCode.CraftItem;
        public const short Version = 1;

        /////////////////////////// Request, Response Json Model ///////////////////////////

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            /// <summary>
            /// Both ints default to 0 when unset.
            /// </summary>
            public int craftId;
            public int craftCount;

            public Request()
            {
            }

            /// <summary>
            /// The base constructor takes the first two arguments, then the craft id and count are
            /// stored.
            /// </summary>
            public Request(UInt64 authenticationNumber, UInt64 characterId, int craftId, int craftCount)
                : base(authenticationNumber, characterId)
            {
                this.craftId = craftId;
                this.craftCount = craftCount;
            }
        }

        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// Carried separately from resultItemCount; these types do not tie the two values
            /// together.
            /// </summary>
            public int successCount;
            
            public int resultItemId;
            public int resultItemCount;

            /// <summary>
            /// Stored by reference as passed. Null stays null.
            /// </summary>
            public Material[] consumedMaterials;


            public Response()
            {
            }

            /// <summary>
            /// Base values come first, then the four result fields in declaration order.
            /// </summary>
            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime,
                int successCount, 
                int resultItemId, int resultItemCount, 
                Material[] consumedMaterials)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.successCount = successCount;
                this.resultItemId = resultItemId;
                this.resultItemCount = resultItemCount;
                this.consumedMaterials = consumedMaterials;
            }
        }
    }

    
}
