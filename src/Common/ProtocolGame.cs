/*
 * Defines the message envelope and the base for game requests, both serialized to JSON by fields.
 * ProtocolBase carries a protocol code, a result code, a version and the content as a string.
 * ProtocolGameRequest gives every game request an authentication number and a character id, set
 * through its constructor or Set.
 */
using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Common
{
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public class ProtocolBase
    {
        public Define.eProtocolCode protocolCode                    = Define.eProtocolCode.None; 
        /// <summary>
        /// -1 is the default until a result is assigned.
        /// </summary>
        public int resultCode                                       = -1;
        public short version;
        /// <summary>
        /// A string, so any payload is carried as text inside the envelope.
        /// </summary>
        public string content;
    }

    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public abstract class ProtocolGameRequest
    {
        [Newtonsoft.Json.JsonProperty]
        public ulong authenticationNumber                           = 0;
        [Newtonsoft.Json.JsonProperty]
        public ulong characterId                                    = 0;

        public ProtocolGameRequest()                                { }
        public ProtocolGameRequest(ulong authenticationNumber, ulong characterId)
                                                                    { Set(authenticationNumber, characterId); }

        /// <summary>
        /// Overwrites both ids together.
        /// </summary>
        public void Set(ulong authenticationNumber, ulong characterId)
                                                                    { this.authenticationNumber = authenticationNumber; this.characterId = characterId; }
    }
}
