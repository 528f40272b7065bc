/*
 * Codes for rift keystone missions; AccumulatedByGet is 1 here, whereas the same name in
 * Mission.WorthItem is 2.
 */
namespace PelveBex.EvilOfDarkness.Define
{
    public static partial class Mission
    { 
        public static class RiftKeyStone
        {
            public static class Group1st
            {
                public const int RiftKeyStone = 1;      // 균열석
            }

            public static class Group2nd
            {
                public const int AccumulatedByGet = 1;      // 획득으로 인한 누적량
            }
        }
    }
}
