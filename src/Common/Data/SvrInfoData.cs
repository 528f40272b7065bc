/*
 * Carries a connect value and a URL for JSON transfer.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public class SvrInfoData {
        public int connect;
        public string url;
    }
}
