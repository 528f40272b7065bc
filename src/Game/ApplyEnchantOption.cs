/*
 * Carries an enchant-option request for one item and the reply with the item's resulting options.
 * The request names the target item, whether an option is being changed, and a target
 * random-option division. The response returns two ItemOption arrays along with change type,
 * target and count values. Both types are plain public-field holders serialized by
 * Newtonsoft.Json.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Game
{
    #region Export

    using PelveBex.EvilOfDarkness.Protocol.Common;
    using PelveBex.EvilOfDarkness.Protocol.Common.Data;
    using PelveBex.EvilOfDarkness.Protocol.Common.Define;

    public static class ApplyEnchantOption
    {
        public const eProtocolCode ProtocolCode = eProtocolCode.ApplyEnchantOption;
        public const short Version = 1;

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Request : ProtocolGameRequest
        {
            public bool isChange;
            public int targetRandomOptionDivision;
            /// <summary>
            /// Stays 0 unless a constructor or deserialization sets it, so a default-constructed
            /// request names item id 0.
            /// </summary>
            public ulong targetItemId = 0;

            public Request()
            {
            }

            public Request(ulong authenticationNumber, ulong characterId, ulong targetItemId, bool isChange, int targetRandomOptionDivision)
                : base(authenticationNumber, characterId)
            {
                this.targetItemId = targetItemId;
                this.isChange = isChange;
                this.targetRandomOptionDivision = targetRandomOptionDivision;
            }
        }

        [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.OptOut)]
        public sealed class Response : ProtocolGameResponse
        {
            /// <summary>
            /// Null when the parameterless constructor is used and nothing else fills it. The
            /// parameterized constructor stores the array references it is given and does not copy
            /// them.
            /// </summary>
            public ItemOption[] randomOptions;
            public sbyte optionChangeType;
            public ItemOption[] optionChangeNominates;
            public int optionChangeTarget;
            public int optionChangeCount;

            public Response()
            {
            }

            public Response(uint playerNotice, uint playerCharacterNotice, System.DateTime nowTime,
                ItemOption[] randomOptions, sbyte optionChangeType, ItemOption[] optionChangeNominates, int optionChangeTarget, int optionChangeCount)
                : base(playerNotice, playerCharacterNotice, nowTime)
            {
                this.randomOptions = randomOptions;
                this.optionChangeType = optionChangeType;
                this.optionChangeNominates = optionChangeNominates;
                this.optionChangeTarget = optionChangeTarget;
                this.optionChangeCount = optionChangeCount;
            }
        }
    }

    #endregion
}
