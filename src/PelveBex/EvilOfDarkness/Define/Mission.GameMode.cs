namespace PelveBex.EvilOfDarkness.Define
{
    public static partial class Mission
    { 
        public static class GameMode
        {
            /// <summary>
            /// Ten modes numbered 1 to 10, with 0 left as Mission.Invalid.
            /// </summary>
            public static class Group1st
            {
                public const int StageNormal = 1;                       // 스테이지 노말
                public const int StageElite = 2;                        // 스테이지 엘리트
                public const int StageWeekly = 3;                       // 스테이지 주간
                public const int StageRift = 4;                         // 스테이지 균열
                public const int StageTranscendence = 5;                // 스테이지 초월
                public const int StageArenaAsync = 6;                   // 스테이지 비동기대전
                public const int StageGuildWar = 7;                     // 스테이지 길드(전쟁)
                public const int StageGuardianRaid = 8;                 // 스테이지 가디언 레이드
                public const int StageOccupationWar = 9;                // 스테이지 점령전
                public const int StageWest = 10;                        // 스테이지 무역항(서 던전)
            }

            /// <summary>
            /// These outcome codes are shared by every mode above, so a full goal needs both
            /// numbers; for example, StageArenaAsync (6) with StraightWin (4).
            /// </summary>
            public static class Group2nd
            {
                public const int Clear = 1;                             // 클리어
                public const int Invitation = 2;                        // 초대
                public const int Win = 3;                               // 승리
                public const int StraightWin = 4;                       // 연승
                public const int ClearFirst = 5;                        // 클리어 (첫 번째)
                public const int PromoteLeague = 6;                     // 리그 승급
            }        
        }
    }
}
