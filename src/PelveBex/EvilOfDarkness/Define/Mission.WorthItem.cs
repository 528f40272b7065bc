/*
 * Codes for currency and point missions: five first-group kinds and two second-group ways of
 * accumulating, by consuming or by getting.
 */
namespace PelveBex.EvilOfDarkness.Define
{
    public static partial class Mission
    { 
        public static class WorthItem
        {
            public static class Group1st
            {
                public const int MoneyGamePlay = 1;             // 금화-인게임
                public const int MoneyGameCash = 2;             // 금화-상점
                public const int FriendshipPoint = 3;           // 우정 점수
                public const int Ruby = 4;                      // 혈석
                public const int Admission = 5;                 // 관문
            }

            public static class Group2nd
            {
                /// <summary>
                /// Here Consume is 1 and Get is 2, while in Mission.RiftKeyStone AccumulatedByGet
                /// is 1, so the same name carries a different value per category.
                /// </summary>
                public const int AccumulateByConsume = 1;               // 소모로 인한 누적량
                public const int AccumulatedByGet = 2;                 // 획득으로 인한 누적량
            }
        }
    }
}
