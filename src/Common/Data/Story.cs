/*
 * Carries one story code for JSON transfer, defaulting to 0.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public class Story {
        public int storyCode                                        = 0;
    }
}
