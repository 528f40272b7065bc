/*
 * Defines a request with only identity values and a response holding an array of
 * ServantCollectionRewardInfo. As with other list responses here, Response is not sealed and
 * passes the common values to the base constructor.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using System;
    using Common;
    using Common.Define;
    using Common.Data;

    using Newtonsoft.Json;

    public static class GetServantCollectionRewardInfos
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.GetServantCollectionRewardInfos;
        public const Int16 Version = 1;
        
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public Request() : base() { }

            public Request(UInt64 authenticationNumber, UInt64 characterId) : base(authenticationNumber, characterId)
            {
            }
        }
        [JsonObject(MemberSerialization.Fields)]
        public class Response : ProtocolGameResponse
        {
            /// <summary>
            /// The array reference is kept as passed, with no copy and no null check.
            /// </summary>
            public ServantCollectionRewardInfo[] rewardeds;
                        
            public Response() : base() { }

            public Response(UInt32 playerNotice, UInt32 playerCharacterNotice, DateTime nowTime, ServantCollectionRewardInfo[] rewardeds) : base (playerNotice, playerCharacterNotice, nowTime)
            {
                this.rewardeds = rewardeds;
            }
        }
    }
}
