/*
 * Wraps one Worth for JSON, which is null in a blank instance. The (code, amount) constructor
 * always creates the Worth, because the null check runs before any assignment.
 */
using Newtonsoft.Json;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [JsonObject(MemberSerialization.Fields)]
    public class ServantPiece
    {
        public Worth worth;

        public ServantPiece() : this(null)
        {
        }

        public ServantPiece(Worth worth)
        {
            this.worth = worth;
        }

        public ServantPiece(int worthCode, int amount)
        {
            if (worth == null) worth = new Worth(worthCode, amount);
        }
    }
}
