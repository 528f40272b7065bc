/*
 * Carries one tutorial code for JSON transfer, defaulting to 0.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public class Tutorial {
        public int tutorialCode                             = 0;
    }
}
