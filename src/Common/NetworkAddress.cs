namespace PelveBex.EvilOfDarkness.Protocol.Common
{
    /// <summary>
    /// A server that the client connects to. The field names are the JSON names.
    /// </summary>
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public sealed class NetworkAddress
    {
        public string host;
        public int port;

        public NetworkAddress()                                             { }
        public NetworkAddress(string host, int port)                        { Set(host, port); }

        public void Set(string host, int port)                              { this.host = host; this.port = port; }
    }
}
