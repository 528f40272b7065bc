/*
 * Defines the servant-enhance exchange: the Request names a servant code and a Worth of experience
 * item to use, and the Response returns the Servant and a Worth of experience item consumed. Both
 * constructors chain to the base for the header before setting their own fields.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    using Common;
    using Common.Data;
    using Common.Define;

    using Newtonsoft.Json;

    using System;


    public static class EnhanceServant
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.EnhanceServant;
        public const short Version = 1;


        [JsonObject(MemberSerialization.Fields)]
        public sealed class Request : ProtocolGameRequest
        {
            public int servantCode = 0;
            public Worth usingExperienceItem;

            //----------------------------------------------------
            public Request() { }
            //----------------------------------------------------

            public Request(UInt64 authenticationNumber, UInt64 characterId, int servantCode, Worth usingExperienceItem) : base(authenticationNumber, characterId)
            {
                // characterId is assigned again here after base(...) has received it, so this
                // field ends up holding the argument whatever the base constructor did with it.
                this.characterId = characterId;
                this.servantCode = servantCode;
                this.usingExperienceItem = usingExperienceItem;
            }
        }
        //=========================================================================================
        [JsonObject(MemberSerialization.Fields)]
        public sealed class Response : ProtocolGameResponse
        {
            public Servant servant;
            /// <summary>
            /// consumedExperienceItem is a separate field from the Request's usingExperienceItem;
            /// this class does not compare or link the two.
            /// </summary>
            public Worth consumedExperienceItem;

            //----------------------------------------------------
            public Response() { }

            //----------------------------------------------------
            public Response(uint playerNotice, uint playerCharacterNotice, DateTime nowTime, Servant servant, Worth consumedExperienceItem) : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.servant = servant;
                this.consumedExperienceItem = consumedExperienceItem;
            }
        }
    }
}
