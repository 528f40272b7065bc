/*
 * Translates each gacha type into the lotto-shop route of the same kind through one static switch,
 * so callers can turn a draw type into a shop route.
 */
namespace PelveBex.EvilOfDarkness
{
    public static class Route
    {
        public static eRoute GetRouteByGachaType(eGachaType gachaType)
        {
            // Starts as None and stays None for any eGachaType value without a case below,
            // including an unnamed integer cast to the enum. A new gacha type needs a matching
            // case here.
            eRoute ret = eRoute.None;
            switch (gachaType)
            {
                case eGachaType.Equipment:
                    ret = eRoute.EquipmentLottoShop;
                    break;
                case eGachaType.Runestone:
                    ret = eRoute.RuneStoneLottoShop;
                    break;
                case eGachaType.Admission:
                    ret = eRoute.AdmissionLottoShop;
                    break;
                case eGachaType.Gold:
                    ret = eRoute.GoldLottoShop;
                    break;
                case eGachaType.AvatarEnchant:
                    ret = eRoute.AvatarEnchantLottoShop;
                    break;
                case eGachaType.AvatarEnchantS:
                    ret = eRoute.AvatarEnchantSLottopShop;
                    break;
                case eGachaType.Potion:
                    ret = eRoute.PotionLottoShop;
                    break;
                case eGachaType.RiftStone:
                    ret = eRoute.RiftStoneLottoShop;
                    break;
                case eGachaType.TitleTicket:
                    ret = eRoute.TitleTicketLottoShop;
                    break;
                case eGachaType.Material:
                    ret = eRoute.MaterialLottoShop;
                    break;
            }
            return ret;
        }
    }
}
