/*
 * Codes for avatar item missions; Enhancement in the first group and EnhanceGrade in the second
 * both equal 2, so only the group they are read from tells them apart.
 */
namespace PelveBex.EvilOfDarkness.Define
{
    public static partial class Mission
    {
        public static class AvatarItem
        {
            public static class Group1st
            {
                public const int AvatarItem = 1;              // 아바타 아이템

                public const int Enhancement = 2;             // 강화
            }

            public static class Group2nd
            {
                public const int CollectCount = 1;            // 수집 횟수

                public const int EnhanceGrade = 2;            // 강화 등급
            }
        }
    }
}
