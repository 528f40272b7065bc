/*
 * Defines two abstract request bases for JSON transfer, one for auth and one for billing. Each
 * holds only an authentication number, and each constructor forwards to Set so derived requests
 * can reassign it after construction.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Common
{
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public abstract class ProtocolAuthRequest
    {
        /// <summary>
        /// 0 until a constructor or Set supplies a number.
        /// </summary>
        public ulong authenticationNumber                                   = 0;

        public ProtocolAuthRequest()                                        { }
        public ProtocolAuthRequest(ulong authenticationNumber)              { Set(authenticationNumber); }
        
        public void Set(ulong authenticationNumber)                         { this.authenticationNumber = authenticationNumber; }
    }

    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public abstract class ProtocolBillingRequest
    {
        /// <summary>
        /// Same shape as the auth base but a separate type, so billing requests do not share a base
        /// with auth requests.
        /// </summary>
        public ulong authenticationNumber                                   = 0;

        public ProtocolBillingRequest()                                     { }
        public ProtocolBillingRequest(ulong authenticationNumber)           { Set(authenticationNumber); }
        
        public void Set(ulong authenticationNumber)                         { this.authenticationNumber = authenticationNumber; }
    }
}
