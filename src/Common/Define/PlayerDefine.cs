/*
 * Holds the default VIP level, zero, as a shared constant.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Common.Define
{
    public static class PlayerDefine
    {
        public const int defaultVipLevel = 0;
    }
}
