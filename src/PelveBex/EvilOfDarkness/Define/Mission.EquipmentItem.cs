/*
 * Codes for equipment item missions: one first-group code and ten second-group actions numbered 1
 * to 10.
 */
namespace PelveBex.EvilOfDarkness.Define
{
    public static partial class Mission
    { 
        public static class EquipmentItem
        {
            public static class Group1st
            {
                public const int EquipmentItem = 1;                   // 장비 아이템
            }

            public static class Group2nd
            {
                public const int Decomposition = 1;                   // 해체
                public const int Enhancement = 2;                     // 강화
                public const int Composition = 3;                     // 조합
                public const int Promotion = 4;                       // 승급
                public const int ChangeRandomOption = 5;              // 랜덤 옵션 변경
                public const int Get = 6;

                /// <summary>
                /// The grade in the name is not the value: GetGrade5 is 7, GetGrade6 is 8 and
                /// GetGrade7 is 9, so compare against these constants, never against a grade number
                /// such as eGrade.Heroic (5).
                /// </summary>
                public const int GetGrade5 = 7;                       // 영웅(5등급) 획득 횟수
                
                public const int GetGrade6 = 8;                       // 전설(6등급) 획득 횟수

                public const int GetGrade7 = 9;                       // 불멸(7등급) 획득 횟수

                public const int NoxEnchantment = 10;                 // 녹스 인첸트
            }
        }
    }
}
