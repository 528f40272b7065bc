/*
 * Bundles equipment and Worth rewards for JSON transfer; both arrays stay null with the
 * parameterless constructor.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    [Newtonsoft.Json.JsonObject(Newtonsoft.Json.MemberSerialization.Fields)]
    public class Reward
    {
        public EquipmentItem[] rewardEquipments;
        public Worth[] rewardWorthes;

        public Reward()                                         { }
        public Reward(EquipmentItem[] rewardEquipments, Worth[] rewardWorthes)
                                                                { this.rewardEquipments = rewardEquipments; this.rewardWorthes = rewardWorthes; }
    }
}
