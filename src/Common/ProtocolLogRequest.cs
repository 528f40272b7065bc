/*
 * Base for log requests, serialized to JSON by fields: log time, user and character ids, guardian
 * and character levels and a general type code. The constructor forwards to Set, which does not
 * touch logTime.
 */
using System;

namespace PelveBex.EvilOfDarkness.Protocol.Common
{
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public abstract class ProtocolLogRequest 
    {
        /// <summary>
        /// Taken from the local clock when the object is created, including during deserialization,
        /// before any incoming value replaces it.
        /// </summary>
        public DateTime logTime                                 = DateTime.Now;
        public ulong userId                                     = 0;
        public ulong characterId                                = 0;        //0이 미확정임.
        public int guardianLevel;
        public int characterLevel;
        public int generalTypeCode                              = 0;            //확장 받을 수 있는 로그 요청은 이 코드에 캐스팅해서 넣음. 

        public ProtocolLogRequest()                             { }
        public ProtocolLogRequest(ulong userId, ulong characterId, int guardianLevel, int characterLevel, int generalTypeCode) 
                                                                { Set(userId, characterId, guardianLevel, characterLevel, generalTypeCode); }

        /// <summary>
        /// Leaves logTime as set at construction.
        /// </summary>
        public void Set(ulong userId, ulong characterId, int guardianLevel, int characterLevel, int generalTypeCode)
                                                                { this.userId = userId; this.characterId = characterId; this.guardianLevel = guardianLevel; this.characterLevel = characterLevel; this.generalTypeCode = generalTypeCode; }
    }
}
