/*
 * Base for game responses, serialized to JSON by fields, carrying two notice bit fields and a
 * timestamp. Derived responses call the three-argument constructor, which forwards to Set.
 */
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Common
{
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public abstract class ProtocolGameResponse
    {
        [Newtonsoft.Json.JsonProperty]
        public uint playerNotice                                    = 0;        //보유자 기준 0 ~ 32비트의 플레이어 공지 체크용 변수.
        [Newtonsoft.Json.JsonProperty]
        public uint playerCharacterNotice                           = 0;        //보유 캐릭 기준 0 ~ 32비트의 캐릭터 공지 체크용 변수.
        [Newtonsoft.Json.JsonProperty]
        public DateTime nowTime;

        public ProtocolGameResponse()                               { }
        public ProtocolGameResponse(uint playerNotice, uint playerCharacterNotice, DateTime nowTime)
                                                                    { Set(playerNotice, playerCharacterNotice, nowTime); }

        /// <summary>
        /// Overwrites both notice fields and the time together.
        /// </summary>
        public void Set(uint playerNotice, uint playerCharacterNotice, DateTime nowTime)
                                                                    { this.playerNotice = playerNotice; this.playerCharacterNotice = playerCharacterNotice; this.nowTime = nowTime; }
    }
}
