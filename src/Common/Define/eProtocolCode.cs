namespace PelveBex.EvilOfDarkness.Protocol.Common.Define
{
    /// <summary>
    /// 프로토콜 구분 코드
    /// </summary>
    public enum eProtocolCode
    {
        /// <summary>
        /// 없음
        /// </summary>
        None = 0,

        /// <summary>
        /// Ping
        /// </summary>
        Ping = 1001,

        /// <summary>
        /// 추천게임서버 가져오기
        /// </summary>
        GetRecommendGameServer = 1002,

        /// <summary>
        /// 게임서버 노드리스트 가져오기
        /// </summary>
        GetServerNodeList = 1003,

        /// <summary>
        /// 계정 생성
        /// </summary>
        CreateAccount = 5001,

        /// <summary>
        /// 계정 삭제
        /// </summary>
        DeleteAccount = 5002,

        /// <summary>
        /// 이메일 레벨로 계정 연결
        /// </summary>
        RelateAccount = 5003,

        /// <summary>
        /// 버전 체크
        /// </summary>
        CheckVersion = 5004,

        /// <summary>
        /// 계정 인증
        /// </summary>
        LoginUserByInput = 5005,

        /// <summary>
        /// 계정 인증번호 발급
        /// </summary>
        LoginUserByAuthNumber = 5006,

        /// <summary>
        /// 계정 존재 여부 확인
        /// </summary>
        CheckAccountExistance = 5007,

        /// <summary>
        /// 계정에 연결된 관계 이메일 주소들 가져오기
        /// </summary>
        GetAccountRelations = 5008,

        /// <summary>
        /// 닉네임 변경
        /// </summary>
        ChangeNickname = 5011,

        /// <summary>
        /// 유저 데이터 조회
        /// </summary>
        GetPlayerData = 5012,

        /// <summary>
        /// 대표 캐릭터 변경
        /// </summary>
        ChangeRepresentativeCharacter = 5013,

        /// <summary>
        /// 캐릭터의 타이틀 변경
        /// </summary>
        ChangeCharacterTitle = 5014,

        /// <summary>
        /// 캐릭터의 타이틀 삭제
        /// </summary>
        DeleteCharacterTitle = 5015,

        /// <summary>
        /// 플레이 가능 상태 체크
        /// </summary>
        CheckPlayingStates = 5021,

        /// <summary>
        /// 캐릭터 선택
        /// </summary>
        SelectPlayerCharacter = 5023,

        /// <summary>
        /// 로비 입장
        /// </summary>
        EnterLobby = 5024,

        /// <summary>
        /// 디비 서버의 time 정보 받아오기
        /// </summary>
        GetCurrentServerDatetime = 5025,

        /// <summary>
        /// 튜토리얼 끝냄
        /// </summary>
        CompleteTutorial = 5026,

        /// <summary>
        /// 스토리 끝냄
        /// </summary>
        CompleteStory = 5027,

        /// <summary>
        /// 전투력 갱신
        /// </summary>
        SaveCombatPower = 5028,

        /***********************************************************************************/
        /// <summary>
        /// 상점 구매 내역 조회
        /// </summary>
        GetShopBuyCounts = 5101,

        /// <summary>
        /// 이벤트 상품 구매
        /// </summary>
        BuyEventPackage = 5102,

        /// <summary>
        /// 일반 상품 구매
        /// </summary>
        BuyPackage = 5103,

        /// <summary>
        /// 월정액 상품 구매
        /// </summary>
        BuyPremiumPackage = 5104,

        /// <summary>
        /// 성장 패키지 상품 구매
        /// </summary>
        BuyLevelupPackage = 5105,

        /// <summary>
        /// 뽑기 구매
        /// </summary>
        BuyGacha = 5106,

        /// <summary>
        /// 보석 구매
        /// </summary>
        BuyGem = 5107,

        /// <summary>
        /// 골드 구매
        /// </summary>
        BuyGold = 5108,

        /// <summary>
        /// 던전입장권 구매
        /// </summary>
        BuyAdmission = 5109,

        /// <summary>
        /// 아이템 판매(장비)
        /// </summary>
        SellItemEquipment = 5114,

        /// <summary>
        /// 아이템 판매(아이템)
        /// </summary>
        SellItemWorth = 5115,

        /// <summary>
        /// 수호대 조각 상점 오픈
        /// </summary>
        OpenShopServantPiece = 5116,

        /// <summary>
        /// 수호대 조각 구매
        /// </summary>
        BuyServantPiece = 5117,

        /// <summary>
        /// 수호대 조각 상점 리셋
        /// </summary>
        ResetShopServantPiece = 5118,


        /// <summary>
        /// payload 값 요청
        /// </summary>
        GetDeveloperPayload = 5191,

        /***********************************************************************************/
        /// <summary>
        /// 인벤토리 아이템 리스트 조회
        /// </summary>
        GetItemInventory = 5201,

        /// <summary>
        /// 아이템 장비
        /// </summary>
        ToggleItem = 5202,

        /// <summary>
        /// 아이템 강화 
        /// </summary>
        EnhanceItem = 5204,

        /// <summary>
        /// 아이템 승급 
        /// </summary>
        PromoteItem = 5205,

        /// <summary>
        /// 아이템 합성
        /// </summary>
        ComposeItem = 5206,

        /// <summary>
        /// 아이템 분해
        /// </summary>
        DecomposeItem = 5207,

        /// <summary>
        /// 아이템 잠금 토글
        /// </summary>
        ToggleLockItem = 5208,

        /// <summary>
        /// 마법부여
        /// </summary>
        EnchantItem = 5209,

        /// <summary>
        /// 마법부여 옵션 적용
        /// </summary>
        ApplyEnchantOption = 5210,

        /// <summary>
        /// 인벤토리 슬롯 확장
        /// </summary>
        ExtendItemInventory = 5211,

        /// <summary>
        /// 룬스톤 승급 
        /// </summary>
        PromoteRunestone = 5222,

        /// <summary>
        /// 룬스톤 세팅 장착
        /// </summary>
        EquipRunestone = 5223,

        /***********************************************************************************/
        /// <summary>
        /// 아바타 아이템 리스트 조회
        /// </summary>
        GetAvatarItems = 5231,

        /// <summary>
        /// 아바타 아이템 토글
        /// </summary>
        ToggleAvatarItem = 5232,

        /// <summary>
        /// 아바타 아이템 구매
        /// </summary>
        BuyAvatarItem = 5234,

        /// <summary>
        /// 아바타 아이템 강화
        /// </summary>
        EnhanceAvatarItem = 5235,

        /***********************************************************************************/
        /// <summary>
        /// 아이템 조합 요청
        /// </summary>
        CraftItem = 5241,

        /// <summary>
        /// 녹스 세트 아이템 강화 요청
        /// </summary>
        ImbueNoxItem = 5242,

        /// <summary>
        /// 일반→녹스 아이템 변환 요청
        /// </summary>
        TransmuteToNoxItem = 5243,

        /// <summary>
        /// 녹스→녹스 아이템 변환 요청
        /// </summary>
        MetamorphosisNoxItem = 5244,

        /// <summary>
        /// 하위 룬스톤→상급 룬스톤 변환 요청
        /// </summary>
        ConverteRuneStone = 5245,

        /***********************************************************************************/

        /// <summary>
        /// 포션 슬롯에 장착
        /// </summary>
        TogglePotion = 5251,

        /// <summary>
        /// 포션 사용
        /// </summary>
        UsePotion = 5252,

        /***********************************************************************************/

        /// <summary>
        /// 스킬 리스트 조회
        /// </summary>
        GetSkills = 5301,

        /// <summary>
        /// 스킬 토글
        /// </summary>
        ToggleSkill = 5302,

        /// <summary>
        /// 스킬 강화
        /// </summary>
        EnhanceSkill = 5304,

        /// <summary>
        /// 캐릭터 스킬 리셋
        /// </summary>
        ResetCharacterSkill = 5305,

        /// <summary>
        /// 스킬 포인트 구매
        /// </summary>
        BuySkillPoint = 5306,

        /// <summary>
        /// 계승 스킬 강화
        /// </summary>
        EnhanceSuccessionSkill = 5307,

        /// <summary>
        /// 계승 스킬 토글
        /// </summary>
        ToggleSuccessionSkill = 5308,

        /// <summary>
        /// 가디언 패시브 스킬 리셋
        /// </summary>
        ResetGuardianSkill = 5311,

        /***********************************************************************************/

        /// <summary>
        /// 수호석 리스트 조회
        /// </summary>
        GetGuardianStones = 5321,

        /// <summary>
        /// 수호석 강화, 승급
        /// </summary>
        EnhanceGuardianStone = 5323,

        /// <summary>
        /// 수호석 토글
        /// </summary>
        ToggleGuardianStone = 5324,

        /***********************************************************************************/

        /// <summary>
        /// 스테이지 전적 조회
        /// </summary>
        GetStageRecord = 5401,

        /// <summary>
        /// 스테이지 부활
        /// </summary>
        ReviveInStage = 5402,

        /// <summary>
        /// 초월계단 스테이지 부활
        /// </summary>
        ReviveInStageTranscendence = 5403,

        /// <summary>
        /// 가디언레이드 스테이지 부활
        /// </summary>
        ReviveInStageGuardianRaid = 5404,

        /// <summary>
        /// 일반스테이지 시작
        /// </summary>
        EnterStageNormal = 5411,

        /// <summary>
        /// 일반스테이지 결과
        /// </summary>
        StageResultNormal = 5412,

        /// <summary>
        /// 일반스테이지 업적 가져오기
        /// </summary>
        GetStageNormalAccomplishmentsInAct = 5413,

        /// <summary>
        /// 일반스테이지 막별 반복 보상 가져오기
        /// </summary>
        RewardStageNormalInActRepetition = 5414,

        /// <summary>
        /// 일반스테이지 막별 등급 보상 가져오기
        /// </summary>
        RewardActClearGrade = 5415,

        /// <summary>
        /// 일반스테이지 즉시 처리
        /// </summary>
        ClearStageImmediatelyNormal = 5416,

        /// <summary>
        /// 심연스테이지 시작
        /// </summary>
        EnterStageElite = 5421,

        /// <summary>
        /// 심연스테이지 결과
        /// </summary>
        StageResultElite = 5422,

        /// <summary>
        /// 심연스테이지 업적 가져오기
        /// </summary>
        GetStageEliteAccomplishmentsInAct = 5423,

        /// <summary>
        /// 심연스테이지 막별 반복 보상 가져오기
        /// </summary>
        RewardStageEliteInActRepetition = 5424,

        /// <summary>
        /// 심연스테이지 즉시 처리
        /// </summary>
        ClearStageImmediatelyElite = 5426,

        /// <summary>
        /// 심연스테이지 재도전
        /// </summary>
        ResetPlayCountStageElite = 5427,

        /// <summary>
        /// 균열스테이지 시작
        /// </summary>
        EnterStageRift = 5431,

        /// <summary>
        /// 균열스테이지 결과
        /// </summary>
        StageResultRift = 5432,

        /// <summary>
        /// 균열스테이지 업적 가져오기
        /// </summary>
        GetStageRiftAccomplishment = 5433,

        /// <summary>
        /// 균열스테이지 재도전
        /// </summary>
        ResetPlayCountStageRift = 5434,

        /// <summary>
        /// 균열스테이지 즉시 처리
        /// </summary>
        ClearStageRiftWave = 5435,

        /// <summary>
        /// 초월계단 시작
        /// </summary>
        EnterStageTranscendence = 5441,

        /// <summary>
        /// 초월계단 결과
        /// </summary>
        StageResultTranscendence = 5442,

        /// <summary>
        /// 초월계단 업적 가져오기
        /// </summary>
        GetStageTranscendenceAccomplishment = 5443,

        /// <summary>
        /// 주간던전 시작
        /// </summary>
        EnterStageWeekly = 5451,

        /// <summary>
        /// 주간던전 결과
        /// </summary>
        StageResultWeekly = 5452,

        /// <summary>
        /// 주간던전 업적 가져오기
        /// </summary>
        GetStageWeeklyAccomplishmentsInDay = 5453,

        /// <summary>
        /// 주간던전 반복 보상 가져오기
        /// </summary>
        RewardStageWeeklyRepetition = 5454,

        /// <summary>
        /// 주간던전 즉시 처리
        /// </summary>
        ClearStageImmediatelyWeekly = 5455,

        /// <summary>
        /// 주간던전 재도전
        /// </summary>
        ResetPlayCountStageWeekly = 5456,

        /// <summary>
        /// 서부던전 시작
        /// </summary>
        EnterStageWest = 5461,

        /// <summary>
        /// 서부던전 결과
        /// </summary>
        StageResultWest = 5462,

        /// <summary>
        /// 서부던전 업적 가져오기
        /// </summary>
        GetStageWestAccomplishmentsInAct = 5463,

        /// <summary>
        /// 서부던전 막별 반복 보상 가져오기
        /// </summary>
        RewardStageWestInActRepetition = 5464,

        /// <summary>
        /// 서부던전 즉시 처리
        /// </summary>
        ClearStageImmediatelyWest = 5465,

        /// <summary>
        /// 가디언레이드 시작
        /// </summary>
        EnterStageGuardianRaid = 5611,

        /// <summary>
        /// 가디언레이드 결과
        /// </summary>
        StageResultGuardianRaid = 5612,

        /// <summary>
        /// 가디언레이드 업적 가져오기
        /// </summary>
        GetStageGuardianRaidAccomplishment = 5613,

        /// <summary>
        /// 가디언레이드 반복 보상 가져오기
        /// </summary>
        RewardStageGuardianRaidRepetition = 5614,

        /// <summary>
        /// 가디언레이드 재도전
        /// </summary>
        ResetPlayCountStageGuardianRaid = 5615,

        /// <summary>
        /// 가디언레이드 파티원 정보 가져오기
        /// </summary>
        GetStageGuardianRaidPartySquad = 5616,

        /// <summary>
        /// 실시간 레이드 시작
        /// </summary>
        EnterStageRealTimeRaid = 5621,

        /// <summary>
        /// 실시간 레이드 결과
        /// </summary>
        StageResultRealTimeRaid = 5622,


        /// <summary>
        /// 길드레이드 시작
        /// </summary>
        EnterStageGuildRaid = 5631,

        /// <summary>
        /// 길드레이드 결과
        /// </summary>
        StageResultGuildRaid = 5632,


        /// <summary>
        /// 대전(비동기) 시작
        /// </summary>
        EnterStageArenaAsync = 5641,

        /// <summary>
        /// 대전(비동기) 결과
        /// </summary>
        StageResultArenaAsync = 5642,

        /// <summary>
        /// 대전(비동기) 재도전
        /// </summary>
        ResetPlayCountStageArenaAsync = 5643,

        /// <summary>
        /// 대전(비동기) 주간 랭킹 보상 가져오기
        /// </summary>
        RewardStageArenaAsyncWeekly = 5644,

        /// <summary>
        /// 대전(비동기) 상대 매칭조회하기
        /// </summary>
        MatchStageArenaAsync = 5645,


        /// <summary>
        /// 던전점령전 시작
        /// </summary>
        EnterStageOccupationWar = 5651,

        /// <summary>
        /// 던전점령전 결과
        /// </summary>
        StageResultOccupationWar = 5652,

        /// <summary>
        /// 던전 점령 기록 가져오기
        /// </summary>
        GetOccupationWarRecords = 5653,

        /// <summary>
		/// 던전점령 시즌 보상정보 가져오기
		/// </summary>
		GetOccupationWarSeasonRewardInfo = 5654,

        /// <summary>
        /// 던전점령 시즌 보상 가져기
        /// </summary>
        RewardOccupationWarSeason = 5655,


        /// <summary>
        /// 길드대전(비동기) 파티원 정보 가져오기
        /// </summary>
        GetStageGuildWarAsyncPartySquad = 5661,

        /// <summary>
        /// 길드대전(비동기) 업적 가져오기
        /// </summary>
        GetStageGuildWarAsyncAccomplishment = 5662,

        /// <summary>
        /// 길드대전(비동기) 반복 보상 가져오기
        /// </summary>
        RewardStageGuildWarAsyncRepetition = 5663,

        /// <summary>
        /// 길드대전(비동기) 시작
        /// </summary>
        EnterStageGuildWarAsync = 5664,

        /// <summary>
        /// 길드대전(비동기) 결과
        /// </summary>
        StageResultGuildWarAsync = 5665,

        /// <summary>
        /// 길드대전(비동기) 방어덱 저장
        /// </summary>
        SaveGuildWarDeckSquad = 5666,

        /// <summary>
        /// 길드대전(비동기) 상대 매칭조회하기
        /// </summary>
        MatchStageGuildWarAsync = 5667,

        /// <summary>
        /// 길드대전(비동기) 주간 랭킹 보상 가져오기
        /// </summary>
        RewardStageGuildWarAsyncWeekly = 5668,


        /// <summary>
        /// 달성하기 업적 조회
        /// </summary>
        GetEnabledAchievements = 6001,

        /// <summary>
        /// 업적 달성
        /// </summary>
        CompleteAchievement = 6002,

        /// <summary>
        /// 일일미션 리스트 조회
        /// </summary>
        GetEnabledMissions = 6021,

        /// <summary>
        /// 일일미션 달성
        /// </summary>
        CompleteMission = 6022,


        /// <summary>
        /// 마지막으로 클리어한 퀘스트 가져오기
        /// </summary>
        GetLastCompletedQuest = 6031,

        /// <summary>
        /// 백그라운드에서 시간경과에 따른 퀘스트 클리어 처리
        /// </summary>
        CompleteQuest = 6032,

        /***********************************************************************************/

        /// <summary>
        /// 우편 리스트 조회
        /// </summary>
        GetPosts = 6101,

        /// <summary>
        /// 우편물 모두 받기
        /// </summary>
        ReceiveAllPost = 6102,

        /// <summary>
        /// 우편물 받기
        /// </summary>
        ReceivePost = 6103,

        /// <summary>
        /// 친구 리스트 조회
        /// </summary>
        GetFriends = 6201,

        /// <summary>
        /// 친구 요청 리스트 조회
        /// </summary>
        GetRequestFriends = 6202,

        /// <summary>
        /// 추천친구 리스트 조회
        /// </summary>
        GetRecommandFriends = 6203,

        /// <summary>
        /// 친구 상세 정보 조회
        /// </summary>
        ViewPlayerCharacter = 6204,

        /// <summary>
        /// 친구 검색
        /// </summary>
        SearchFriend = 6205,

        /// <summary>
        /// 친구요청
        /// </summary>
        RequestFriend = 6206,

        /// <summary>
        /// 친구요청 수락
        /// </summary>
        AcceptFriend = 6207,

        /// <summary>
        /// 친구요청 거절
        /// </summary>
        RefuseFriend = 6208,

        /// <summary>
        /// 친구 삭제
        /// </summary>
        DeleteFriend = 6209,

        /// <summary>
        /// 트로피 선물
        /// </summary>
        SendTrophy = 6210,

        /// <summary>
        /// 트로피 전체선물
        /// </summary>
        SendAllTrophy = 6211,

        /// <summary>
        /// 페이스북 친구 검색
        /// </summary>
        GetFacebookFriends = 6212,

        /// <summary>
        /// 페이스북 친구요청
        /// </summary>
        RequestFacebookFriend = 6213,

        /// <summary>
        /// 페이스북 친구 요청수락
        /// </summary>
        AcceptFacebookFriend = 6214,

        /// <summary>
        /// 페이스북 친구요청 거절
        /// </summary>
        RefuseFacebookFriend = 6215,

        /// <summary>
        /// 친구 닉네임 검색
        /// </summary>
        RequestFriendByNickname = 6216,

        /// <summary>
        /// 스테이지에서 친구 호출
        /// </summary>
        CallFriendInStage = 6231,

        /// <summary>
        /// 스테이지에서 친구호출 횟수 차감
        /// </summary>
        ConsumeCallFriendCount = 6232,


        /// <summary>
        /// 길드생성
        /// </summary>
        CreateGuild = 6301,

        /// <summary>
        /// 길드삭제
        /// </summary>
        DeleteGuild = 6302,

        /// <summary>
        /// 길드 가입 설정 변경
        /// </summary>
        ChangeEnableToJoinGuild = 6303,

        /// <summary>
        /// 길드명 변경
        /// </summary>
        ChangeGuildName = 6304,

        /// <summary>
        /// 길드 문장 변경
        /// </summary>
        ChangeGuildMark = 6305,

        /// <summary>
        /// 길드 가입 요청
        /// </summary>
        RequestJoinGuild = 6306,

        /// <summary>
        /// 길드 가입 요청 승인,거부
        /// </summary>
        ProcessJoinGuild = 6307,

        /// <summary>
        /// 길드 탈퇴
        /// </summary>
        CancelGuildMembership = 6308,

        /// <summary>
        /// 길드 직책 변경
        /// </summary>
        ChangeGuildMembership = 6309,

        /// <summary>
        /// 길드멤버 추방
        /// </summary>
        BanishGuildMember = 6310,

        /// <summary>
        /// 길드 정보
        /// </summary>
        GetGuild = 6311,

        /// <summary>
        /// 추천 길드 정보 가져오기
        /// </summary>
        GetRecommendGuilds = 6312,

        /// <summary>
        /// 길드 검색
        /// </summary>
        SearchGuild = 6313,

        /// <summary>
        /// 길드 설명 변경
        /// </summary>
        ChangeGuildDescription = 6314,

        /// <summary>
        /// 길드원의 가입 요청 정보 가져오기
        /// </summary>
        GetRequestJoinGuilds = 6315,

        /// <summary>
        /// 길드에 출석
        /// </summary>
        AttendGuild = 6316,

        /// <summary>
        /// 길드 가입 요청 취소
        /// </summary>
        CancelRequestJoinGuild = 6317,

        /// <summary>
        /// 길드명 중복 체크
        /// </summary>
        CheckGuildName = 6318,

        /// <summary>
        /// 길드멤버 체크
        /// </summary>
        CheckGuildMembership = 6319,

        /// <summary>
        /// 길드 스킬 강화
        /// </summary>
        EnhanceGuildSkill = 6321,

        /// <summary>
        /// 길드 스킬 리셋
        /// </summary>
        ResetGuildSkill = 6322,

        /// <summary>
        /// 길드 레벨 랭킹 가져오기
        /// </summary>
        GetGuildRankByGuildLevel = 6331,

        /// <summary>
        /// 길드전 포인트 랭킹 가져오기
        /// </summary>
        GetGuildRankByGuildWarPoint = 6332,

        /// <summary>
        /// 길드 상점 구매
        /// </summary>
        PurchaseAtGuildShop = 6341,

        /// <summary>
        /// 길드 마일리지 상점 구매
        /// </summary>
        PurchaseAtMileageShop = 6342,


        /// <summary>
        /// 부하 소환
        /// </summary>
        SummonServant = 6401,

        /// <summary>
        /// 부하 목록 조회
        /// </summary>
        GetServants = 6402,

        /// <summary>
        /// 부하 슬롯에 장착
        /// </summary>
        ToggleServant = 6403,

        /// <summary>
        /// 부하 강화
        /// </summary>
        EnhanceServant = 6411,

        /// <summary>
        /// 부하 승급
        /// </summary>
        PromoteServant = 6412,

        /// <summary>
        /// 부하 수집 오픈할 수 있는 정보 가져오기
        /// </summary>
        GetServantCollectionRewardInfos = 6421,

        /// <summary>
        /// 부하 수집 오픈
        /// </summary>
        RewardServantCollection = 6422,


        /// <summary>
        /// 출석부 수령 (누적 출석)
        /// </summary>
        OpenAttendanceRecord = 6501,

        /// <summary>
        /// 연속 출석 보상 가져오기
        /// </summary>
        GetAttendanceContinueReward = 6502,

        /// <summary>
        /// 출석부 수령 (특별 출석)
        /// </summary>
        OpenAttendanceSpecial = 6511,


        /// <summary>
        /// 입장권 차감 (도전의 증표)
        /// </summary>
        SubtractAdmission = 7601,

        /// <summary>
        /// GooglePlay 인앱결재 승인
        /// </summary>
        AuthorizeBilling = 7801,

        /// <summary>
        /// GooglePlay 인앱결재 승인 (패키지 상품)
        /// </summary>
        AuthorizeBillingPackage = 7802,

        /// <summary>
        /// 쿠폰 등록
        /// </summary>
        UseCoupon = 7901,

        /***********************************************************************************/

        /// <summary>
        /// 캐릭터 레벨 설정 (치트)
        /// </summary>
        CheatSetupCharacterLevel = 9001,

        /// <summary>
        /// 아이템 랜덤 생성 (치트)
        /// </summary>
        CheatGenerateRandomItemEquipment = 9002,

        /// <summary>
        /// 가디언 레벨 설정 (치트)
        /// </summary>
        CheatSetupGuardianLevel = 9003,

        /***********************************************************************************/

        /// <summary>
        /// 아이템 수량 설정 (치트)
        /// </summary>
        CheatSetupItemWorth = 9005,

        /// <summary>
        /// 아이템 강화 설정 (치트)
        /// </summary>
        CheatSetupEnhanceItemEquipment = 9006,

        /// <summary>
        /// 가디언 스톤 랜덤 생성 (치트)
        /// </summary>
        CheatGenerateGuardianStone = 9007,

        /// <summary>
        /// 서번트 설정 (치트)
        /// </summary>
        CheatSetupServant = 9008,

        /// <summary>
        /// 일반던전 업적 설정 (치트)
        /// </summary>
        CheatSetupStageNormalAccomplishment = 9009,

        /// <summary>
        /// 심연던전 업적 설정 (치트)
        /// </summary>
        CheatSetupStageEliteAccomplishment = 9010,

        /// <summary>
        /// 균열던전 업적 설정 (치트)
        /// </summary>
        CheatSetupStageRiftAccomplishment = 9011,

        /// <summary>
        /// 초월계단 업적 설정 (치트)
        /// </summary>
        CheatSetupStageTranscendenceAccomplishment = 9012,

        /// <summary>
        /// 주간던전 업적 설정 (치트)
        /// </summary>
        CheatSetupStageWeeklyAccomplishment = 9013,

        /// <summary>
        /// 일반던전 진행기록 업적 설정 (치트)
        /// </summary>
        CheatSetupStageNormalActRecord = 9014,

        /// <summary>
        /// 심연던전 진행기록 업적 설정 (치트)
        /// </summary>
        CheatSetupStageEliteActRecord = 9015,

        /// <summary>
        /// 달성하기 업적 설정 (치트)
        /// </summary>
        CheatSetupAchievement = 9016,

        /// <summary>
        /// 일일미션 설정 (치트)
        /// </summary>
        CheatSetupMission = 9017,

        /// <summary>
        /// 상점 리셋 (치트)
        /// </summary>
        CheatResetShopBuyCount = 9018,

        /// <summary>
        /// 스테이지 반복플레이 설정 (치트)
        /// </summary>
        SetupStageRepeatCount = 9019,

        /// <summary>
        /// 튜토리얼 리셋 (치트)
        /// </summary>
        CheatResetTutorial = 9020,

        /// <summary>
        /// 스토리 리셋 (치트)
        /// </summary>
        CheatResetStory = 9021,

        /// <summary>
        /// 퀘스트 리셋 (치트)
        /// </summary>
        CheatResetQuest = 9022,

        /// <summary>
        /// 퀘스트 설정 (치트)
        /// </summary>
        CheatSetupQuest = 9023,


        /***********************************************************************************/

        /// <summary>
        /// 보석 로그
        /// </summary>
        GemLog = 10001,

        /// <summary>
        /// 입장권 로그
        /// </summary>
        AdmissionLog = 10002,

        /// <summary>
        /// 골드 로그
        /// </summary>
        GoldLog = 10003,

        /// <summary>
        /// 우정포인트 로그
        /// </summary>
        FriendshipPointLog = 10004,

        /// <summary>
        /// 균열예식 스톤 로그
        /// </summary>
        RiftStoneLog = 10005,

        /// <summary>
        /// 장비 생성 로그
        /// </summary>
        EquipmentLog = 10006,

        /// <summary>
        /// 아이템 생성 로그
        /// </summary>
        ItemLog = 10007,

        /// <summary>
        /// 가디언스톤 생성 로그
        /// </summary>
        GuardianStoneLog = 10008,

        /// <summary>
        /// 서번트 생성 로그
        /// </summary>
        ServantLog = 10009,

        /// <summary>
        /// 아바타 구매 로그
        /// </summary>
        AvatarLog = 10010,

        /// <summary>
        /// 스테이지 일반던전 결과 로그
        /// </summary>
        StageNormalLog = 10011,

        /// <summary>
        /// 스테이지 심연던전 결과 로그
        /// </summary>
        StageEliteLog = 10012,

        /// <summary>
        /// 스테이지 균열던전 결과 로그
        /// </summary>
        StageRiftLog = 10013,

        /// <summary>
        /// 스테이지 주간던전 결과 로그
        /// </summary>
        StageWeeklyLog = 10014,

        /// <summary>
        /// 스테이지 초월계단 결과 로그
        /// </summary>
        StageTranscendenceLog = 10015,

        /// <summary>
        /// 스테이지 대전(비동기) 결과 로그
        /// </summary>
        StageArenaAsyncLog = 10016,

        /// <summary>
        /// 일일미션 로그
        /// </summary>
        DailyMissionLog = 10017,

        /// <summary>
        /// 주간미션 로그
        /// </summary>
        WeeklyMissionLog = 10018,

        /// <summary>
        /// 월간미션 로그
        /// </summary>
        MonthlyMissionLog = 10019,

        /// <summary>
        /// 달성하기 로그
        /// </summary>
        AchievementLog = 10020,

        /// <summary>
        /// 과금 로그
        /// </summary>
        BillingLog = 10021,

        /// <summary>
        /// 루비 로그
        /// </summary>
        RubyLog = 10022,

        /// <summary>
        /// 스테이지 가디언레이드 결과 로그
        /// </summary>
        StageGuardianRaidLog = 10023,

        /// <summary>
        /// 스테이지 대전(비동기) 보상 획득 로그
        /// </summary>
        StageArenaAsyncRewardLog = 10024,


        /// <summary>
        /// 길드코인 로그
        /// </summary>
        GuildCoinLog = 10025,

        /// <summary>
        /// 마일리지 로그
        /// </summary>
        MileageLog = 10026,


        /// <summary>
        /// 스테이지 던전점령전 결과 로그
        /// </summary>
        StageOccupationWarLog = 10027,

        /// <summary>
        /// 던전점령 보상 로그
        /// </summary>
        StageOccupationWarRewardLog = 10028,

        /// <summary>
        /// 서부던전 결과 로그
        /// </summary>
        StageWestLog = 10029,

        /// <summary>
        /// 우편 로그
        /// </summary>
        PostLog = 10030,

        /// <summary>
        /// 쇼핑 로그
        /// </summary>
        ShoppingLog = 10031,

        /// <summary>
        /// 공통 로그
        /// </summary>
        CommonLog = 10032,


        /***********************************************************************************/

        /// <summary>
        /// 구글 로그인
        /// </summary>
        ScLogin = 11001,

        /// <summary>
        /// 구글 유저정보
        /// </summary>
        ScGetUser = 11002,

        /// <summary>
        /// 구글 아이템 구매
        /// </summary>
        ScBuyItem = 11003,

        /// <summary>
        /// 구글 아이템 조회
        /// </summary>
        ScWalletList = 11004,

        /// <summary>
        /// 프레스토 트랜잭션 요청
        /// </summary>
        PrestoCosCheck = 12001
    }
}
