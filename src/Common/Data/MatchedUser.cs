/*
 * Bundles a player's cached profile, a basic character snapshot and an array of deck squad ids for
 * JSON transfer; the constructor forwards to Set, so the same fields can be refilled on an
 * existing instance.
 */
using static PelveBex.EvilOfDarkness.TableEnum;

namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    //============================================================================================================================================
    // MatchedUser
    //============================================================================================================================================
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public class MatchedUser
    {
        public PlayerCache player;
        public PlayerCharacter.Basic character;
        /// <summary>
        /// Stored by reference without a copy, so later changes the caller makes to the array show
        /// through here.
        /// </summary>
        public ulong[] deckSquad;

        public MatchedUser()                                        { }
        public MatchedUser(PlayerCache player, PlayerCharacter.Basic character, ulong[] deckSquad)
                                                                    { Set(player, character, deckSquad); }

        public void Set(PlayerCache player, PlayerCharacter.Basic character, ulong[] deckSquad)
                                                                    { this.player = player; this.character = character; this.deckSquad = deckSquad; }
    }
}
