namespace PelveBex.EvilOfDarkness.Result
{
	using System.Collections;

	/// <summary>
	/// 결과 코드를 정의한 상수, 유효성 검사와 표시 스트링용 텍스트 컨테이너를 제공하는 공용 클래스
	/// </summary>
	public static class Common
	{
		/// <summary>
		/// Lower bound used by IsValid. It has the same value as ValueIsEqual, so both names share
		/// one key in the text table.
		/// </summary>
		public const int Minimum = 1; // 유효한 최소값
		/// <summary>
		/// Upper bound used by IsValid and the initial capacity of the text table. A new code above
		/// this value would fail IsValid.
		/// </summary>
		public const int Maximum = 10000; // 유효한 최대값

		/// <summary>
		/// Negative codes, together with Success, fall outside the Minimum to Maximum range, so
		/// IsValid reports them as not valid.
		/// </summary>
		public const int ServerListEmpty = -2;	// 서버의 목록이 없음
		public const int Failed = -1; // 실패
		/// <summary>
		/// Zero sits below Minimum, so IsValid(Success) returns false.
		/// </summary>
		public const int Success = 0; // 성공

		/// <summary>
		/// Same value as Minimum. In the text table the "ValueIsEqual" entry is written after the
		/// "Minimum" entry and replaces it, so looking up 1 yields "ValueIsEqual".
		/// </summary>
		public const int ValueIsEqual = 1;				// 기준값과 일치
		public const int ValueIsLarge = 2;				// 기준값보다 큼
		public const int ValueIsSmall = 3;				// 기준값보다 작음
		public const int ValueIsIntoRange = 4;			// 지정범위 포함
		public const int ValueIsOutOfRange = 5;			// 지정범위 벗어남
		public const int ValueIsSmallOutOfRange = 6;	// 지정범위 보다 작음
		public const int ValueIsLargeOutOfRange = 7;	// 지정범위 보다 큼
		public const int ValueIsLessThanZero = 8;		// 0보다 작음(0미만)
		public const int ValueIsOverThanZero = 9;		// 0보다 큼(0초과)

		public const int NullReference = 20;			// 기준 Null
		public const int NullArgument = 21;				// 인수 Null
		public const int InvalidArgument = 22;			// 부적절한 인수
		public const int InvalidFieldData = 23;			// 부적절한 필드 데이타
		public const int NoChangedData = 24;			// 변경된 데이터가 없음
		public const int ValueIsEmpty = 25;				// 비어있는 값
		public const int TypeCastFailed = 30;			// 타입 캐스팅 실패
		public const int TypeConvertFailed = 31;		// 타입 변환 실패
		public const int ArrayIndexOutOfRange = 41;		// 배열의 색인 범위가 일치하지 않음
		public const int ContainerIsNotExist = 42;		// 컨테이너가 존재하지 않음
		public const int InvlaidContainerKey = 43;		// 부적절한 컨테이너 키 값
		public const int InvlaidContainerValue = 44;	// 부적절한 컨테이너 키 값에 해당하는 값
		public const int TargetObjectIsNotContain = 45;	// 지정한 객체가 포함되어있지 않음(집합)
		public const int TargetObjectIsContainedAlready = 46;	// 지정한 객체가 이미 포함되어있음(집합)
		public const int MatchedDataFromConditionWasNotFound = 47;	// 지정한 조건에 맞는 데이터를 찾지 못함.

		public const int IncorrectFileAccess = 100;		// 부적절한 파일 경로
		public const int FileIsNotExist = 101;			// 파일이 존재하지 않음
		public const int DataIsNotExist = 102;			// 파일이 비어있음
		public const int FileConvertFailed = 103;		// 파일 해석(파싱) 실패
		public const int DataConvertFailed = 104;		// 데이터 해석(파싱) 실패
		public const int ReadFileFailed = 105;			// 파일 읽기 실패
		public const int WriteFileFailed = 106;			// 파일 쓰기 실패
		public const int GameDatascriptDataIsNotExist = 107;					// 게임 기준 데이터(GameDataScript)가 존재하지 않음. (다운로드 필요)
		public const int CorrespondingGameDatascriptDataIsNotExist = 108;		// 해당하는 게임 기준 데이터가 없음. (이전 버전의 데이터를 다운로드했기 때문에, 업데이트하면 해결됨)

		public const int ObjectIsNotExist = 120;		// 객체가 존재하지 않음
		public const int ObjectAllocationFailed = 121;	// 객체 할당 실패
		public const int ObjectCreateFailed = 122;		// 객체 생성 실패

		public const int InvlaidTimeValue = 150;		// 부적절한 시간값
		public const int TimeValueLessThanZero = 151;	// 0보다 작은 시간값

		public const int InconsistenceDayType = 160;	// 부적합한 날짜타입
		public const int InvalidDay = 161;				// 부적절한 날짜
		public const int InconsistenceTimeType = 162;	// 부적합한 시간타입
		public const int InvalidTime = 163;				// 부적절한 시간
		public const int InconsistenceDateTimeType = 164;	// 부적합한 날짜시간타입
		public const int InvalidDateTime = 165;				// 부적절한 날짜시간

		public const int StringIsNullOrEmpty = 200;		// null이거나 값이 없음

		public const int InvalidGeneralTypeCode = 501;	// 부적절한 일반 타입 코드
		public const int InvalidGameServiceType = 511;	// 부적절한 게임 서비스 타입

		public const int ConnectionFailed = 601;		// 통신 실패
		public const int InvalidProtocolFormat = 602;	// 부적절한 프로토콜 형식
		public const int InconsistentProtocolVersion = 603;	// 일치하지 않는 프로토콜 버전
		public const int UnexpectedResponse = 604;		// 예기치 못한 응답
		public const int ProtocolIsNotExist = 605;		// 프로토콜이 존재하지 않음
		public const int ImproperProtocolContents = 606;// 적절하지 않은 프로토콜 내용
		public const int InternalServerError = 607;		// 내부 서버 에러
		public const int NotFoundConnectionInformation = 608;	// 연결 정보를 찾을 수 없음
		public const int InconsistentProtocolCode = 609;	// 일치하지 않는 프로토콜 코드
		public const int InvalidRequestProtocol = 611;	// 부적절한 요청 프로토콜
		public const int FailedToCreateRequestObject = 612;	// 요청 객체 생성 실패
		public const int InvalidResponseprotocol = 621;	// 부적절한 응답 프로토콜
		public const int FailedToCreateResponseObject = 622;	// 응답 객체 생성 실패

		public const int CacheDataIsNotExist = 631;		// 캐쉬 데이터가 존재하지 않음
		public const int DataInconsistency = 632;		// 데이터가 부적합함
		public const int ValueInconsistency = 633;		// 값이 부적합함
		public const int ArgumentInconsistency = 634;	// 인수가 부적합함

		public const int ConnectionTryCountIsOver = 650;			// 접속 시도 횟수를 초과함
		public const int FailedToCreateConnectionObject = 651;		// 접속 객체 생성 실패

		/// <summary>
		/// Account-related codes start at 1001. Every code from here up is inside the range that
		/// IsValid accepts.
		/// </summary>
		public const int InvalidLoginAttempt = 1001;			// 잘못된 로그인 시도(다른 기기에서 접속시도)
		
		public const int AccountIsNotExist = 1011;				// 계정이 존재하지 않음
		public const int SameAccountAlreadyExist = 1012;		// 이미 같은 계정이 존재함
		public const int CreateAccountFailed = 1014;			// 계정 생성 실패
		public const int AccountRelationFailed = 1015;			// 계정 관계 처리 실패
		public const int InconsistAccountRelation = 1016;		// 계정의 관계가 일치하지 않음
		public const int AccountIsNotRelated = 1017;			// 계정이 연결되어 있지 않음
		public const int InvalidCharacterForAccount = 1021;		// 부적절한 계정 문자
		public const int InvalidCharacterForPassword = 1022;	// 부적절한 비밀번호 문자
		public const int InvalidUserID = 1023;					// 부적절한 사용자 ID
		public const int InvalidAuthenticationNumber = 1024;	// 부적절한 인증 번호
		public const int InvalidDeviceType = 1025;				// 부적절한 기기 종류
		public const int SanctionsAccount = 1026;				// 이용제한 상태
		public const int InvalidMarketType = 1027;				// 부적절한 스토어(마켓) 종류
		public const int GenerateAuthenticationNumberFailed = 1028;	// 인증번호 생성 실패

		public const int GenerateSerialCodeFailed = 1051;		// 시리얼 코드 생성 실패
		public const int SerialCodeExistAlready = 1052;			// 시리얼 코드가 이미 존재함
		public const int InvalidSerialCode = 1053;				// 부적절한 시리얼 코드

		public const int NameIsNotExist = 1101;					// 닉네임이 존재하지 않음
		public const int InvalidNameFormat = 1102;				// 부적절한 닉네임 형식
		public const int NameLengthIsTooShort = 1103;			// 닉네임 길이가 너무 짧음
		public const int NameLengthIsTooLong = 1104;			// 닉네임 길이가 너무 긺
		public const int NotPermittedName = 1105;				// 허용되지 않은 닉네임
		public const int SameNameExistAlready = 1106;			// 이미 같은 닉네임이 존재함
		public const int NotEnoughAdmissionChangeName = 1107;	// 닉네임 변경에 필요한 자격이 충분하지 않음
		public const int WaitingForResumeToChangeName = 1108;	// 닉네임 변경 적용 대기중
		public const int DescriptionLengthIsTooShort = 1109;	// 설명글 길이가 너무 짧음
		public const int DescriptionLengthIsTooLong = 1110;		// 설명글 길이가 너무 긺
		public const int SearchResultIsEmpty = 1111;			// 검색 결과가 없음
		public const int WaitingForResumeContent = 1112;		// 컨텐츠 적용 대기중
		public const int NeedUpdateToNewApp = 1113;				// 새로운 앱으로 업데이트 필요
		public const int NeedUpdateToNewContentData = 1114;			// 새로운 컨텐츠 데이터로 업데이트 필요
		public const int AppServiceWasTerminated = 1115;		// 앱 서비스가 종료되었습니다.

		public const int InvalidPlayerData = 2001;				// 부적절한 플레이어 데이터
		public const int PlayerDataIsNotExist = 2002;			// 플레이어 데이터가 존재하지 않음
		public const int PlayerDataIsNotUnique = 2003;			// 플레이어 데이터가 유일하지 않음
		public const int PlayerDataIsAlreadyExist = 2004;		// 플레이어 데이터가 이미 존재함
		public const int PlayerAuthenticationNumberExpired = 2005;	// 플레이어 인증번호가 만료됨

		public const int InvalidPlayerCharacterData = 2011;				// 부적절한 플레이어-캐릭터 데이터
		public const int PlayerCharacterDataIsNotExist = 2012;			// 플레이어-캐릭터 데이터가 존재하지 않음
		public const int PlayerCharacterDataIsNotUnique = 2013;			// 플레이어-캐릭터 데이터가 유일하지 않음
		public const int PlayerHasSameClassCharacterAlready = 2014;		// 플레이어의 캐릭터 중 같은 직업의 캐릭터가 이미 존재함
		public const int PlayerHasMultipleSameClassCharacters = 2015;	// 플레이어에 같은 직업의 캐릭터가 여러개 존재함
		public const int PlayerCharacterIsNotMine = 2016;			// 플레이어-캐릭터가 플레이어의 소유가 아님(다른 플레이어의 것임)
		public const int InvalidCharacterID = 2021;				// 부적절한 캐릭터 ID
		public const int InvalidCharacterClass = 2022;			// 캐릭터 직업 부적합
		public const int NotEnoughCharacterLevel = 2023;		// 캐릭터의 레벨이 부족함

		public const int WorthDataIsNotExist = 2031;			// 보유액 데이터가 없음
		public const int WorthAmountLessThanZero = 2032;		// 보유액 값이 0보다 작음(마이너스 값)
		public const int WorthAmountOverThanMaximum = 2033;		// 보유액 값이 최대량을 넘음
		public const int NotEnoughWorthAmount = 2034;			// 보유액 충분하지 않음
		public const int RequestOverThanPossessedWorthAmount = 2035;	// 보유하지 않은 금액 지급/차감 요청
		public const int InconsistenceWorthType = 2036;					// 화폐종류가 일치하지 않음

		public const int NotEnoughMoneyGameCash = 2041;			// 캐쉬 금액이 충분하지 않음
		public const int MoneyGameCashLessThanZero = 2042;		// 캐쉬 금액이 0보다 작음(마이너스 값)
		public const int MoneyGameCashOverThanMaximum = 2043;	// 캐쉬 금액이 최대량을 넘음

		public const int NotEnoughMoneyGamePlay = 2051;			// 보유한 게임 플레이 머니가 부족함
		public const int NotEnoughRuby = 2052;					// 루비가 부족함
		public const int NotEnoughGuildCoin = 2053;				// 길드 코인이 부족합니다.

		public const int ItemInventoryIsFull = 2061;			// 아이템 인벤토리가 꽉 찬 상태
		public const int ItemInventoryIsFullyExtended = 2062;	// 아이템 인벤토리가 최대로 확장됨

		public const int InvalidItemCode = 2101;				// 부적절한 아이템종류 코드
		public const int InvalidItemID = 2102;					// 부적절한 아이템 인벤토리 ID
		public const int InvalidItemStackCount = 2103;			// 부적절한 아이템 스택 수
		public const int InvalidEquipmentType = 2104;			// 부적절한 아이템 장착 종류(장비 분류)
		public const int ItemDataIsNotExist = 2105;				// 아이템 데이터가 존재하지 않음
		public const int ItemIDIsExistAlready = 2106;			// 이미 아이템 인벤토리 ID가 존재함
		public const int ItemGradeError = 2107;					// 아이템 등급오류
		public const int EquipmentInformationError = 2108;		// 장비 정보 오류
		public const int NotEquippedPotion = 2109;				// 포션이 장착되지 않음
		public const int EquipPartIsEmpty = 2111;				// 장착부위가 비어있음
		public const int CharacterNotHasThatItem = 2112;		// 해당 캐릭터가 해당 아이템을 가지고 있지 않음
		public const int TargetItemIsEquippedAlready = 2113;	// 대상 아이템이 이미 장착중임
		public const int TargetItemIsLocked = 2114;				// 대상 아이템이 잠겨있음
		public const int ItemTypeIsCannotToSell = 2115;			// 판매할 수 없는 아이템 종류
		public const int CannotEquipTargetItem = 2116;			// 대상 아이템을 장착할 수 없음

		public const int AvatarItemDataIsNotExist = 2121;		// 아바타 아이템 데이터가 존재하지 않음
		public const int InvalidAvatarItemEquipType = 2122;		// 부적절한 아바타 아이템 장착 타입
		public const int AvatarItemBoughtAlready = 2123;		// 아바타 아이템 이미 구매함

		public const int NotItemEnhancementCondition = 2131;	// 강화가 가능한 조건이 아님
		public const int NotEnoughItemEnhancementCost = 2132;	// 강화 비용이 충분하지 않음
		public const int ItemHasBeenFullyEnhanced = 2133;		// 아이템 강화도가 최대임(강화 완료상태)
		public const int ItemConfiguredCannotToEnhance = 2134;	// 강화가 불가능하도록 설정된 아이템
		public const int CannotEnhancementByItemGrade = 2135;	// 아이템 등급을 고려하여 강화불가 설정

		public const int NotItemCompositionCondition = 2141;	// 합성이 가능한 조건이 아님
		public const int NotEnoughItemCompositionCost = 2142;	// 합성 비용이 충분하지 않음
		public const int CompositionSourceAndTargetItemIsEqual = 2143;	// 합성 원본과 대상 아이템이 동일함
		public const int NotEnoughResourceItems = 2144;			// 자원 아이템 (합성 재료)이 충분하지 않음

		public const int NotItemDecompositionCondition = 2151;	// 분해가 가능한 조건이 아님
		public const int CreateEquipmtneItemFailed = 2152;		// 장비 아이템 생성 실패

		public const int NotItemPromotionCondition = 2161;		// 승급이 가능한 조건이 아님
		public const int NotEnoughItemPromotionCost = 2162;		// 승급 비용이 충분하지 않음
		public const int ItemWasPromotedToFinalGrade = 2163;	// 아이템이 최종 등급으로 승급된 상태
		public const int ItemConfiguredCannotToPromote = 2164;	// 승급이 불가능하도록 설정된 아이템
		public const int CannotCraftItem = 2165;				// 제작 불가(조합식에 무의미)
		public const int ExceededCraftCountAtOnce = 2166;		// 한번에 제작 가능한 횟수를 초과 요청

		/// <summary>
		/// Has a text entry even though it has no trailing description.
		/// </summary>
		public const int InvalidRewardItem = 2171;

		public const int CannotEnchantItem = 2181;				// 인챈트 불가능한 아이템
		public const int CannotChangeOtherOption = 2182;		// 다른 옵션영역으로 바꾸기 불가능
		public const int InvalidRandomOptionDivisionCode = 2183;// 랜덤 옵션 영역 코드가 아님
		public const int NotEnoughRuneStone = 2184;             // 강화에 필요한 룬스톤이 충분하지 않음


		public const int InvalidSkillCode = 2201;				// 부적절한 스킬 코드
		public const int SkillDataIsNotExist = 2202;			// 스킬 데이터가 존재하지 않음
		public const int SkillIsNotOpened = 2203;				// 스킬이 개방되지 않음

		public const int NotSelectableSkill = 2211;				// 선택 가능한 스킬이 아님
		public const int SkillCannotToEnhance = 2212;			// 강화 불가능한 스킬
		public const int SkillIsFullyEnhancedAlready = 2213;	// 스킬 강화도가 최대임(강화 완료상태)
		public const int SkillEnhancePointsIsResetAlready = 2214; // 스킬 강화 포인트가 이미 초기화된 상태

		public const int NotEnoughSkillEnhancePoint = 2221;		// 스킬 강화 포인트(SP)가 충분하지 않음
		public const int CannotBuySkillEnhancePoint = 2222;		// 스킬 강화 포인트(SP)를 구입할 수 없음(상한선)
		public const int RequestBuyingSkillEnhancePointIsOutOfRange = 2223;		// 스킬 강화 포인트(SP) 구매 요청이 범위를 벗어남

		public const int InvalidStageTypeCode = 2301;			// 부적절한 스테이지 타입 코드
		public const int StageDataIsNotExist = 2302;			// 스테이지 데이터가 존재하지 않음
		public const int InvalidStageModeType = 2303;			// 부적절한 스테이지 모드 타입
		public const int StageRecordDataIsNotExist = 2304;		// 스테이지 기록 데이터가 존재하지 않음
		public const int StageActRecordDataIsNotExist = 2305;	// 스테이지 액트 기록 데이터가 존재하지 않음
		public const int InvalidActNumber = 2311;				// 부적절한 액트 번호
		public const int InvalidStageNumber = 2312;				// 부적절한 스테이지 번호
		public const int InvalidStageGrade = 2313;				// 부적절한 스테이지 등급
		public const int NotEnoughAdmissionResources = 2321;	// 실행에 필요한 요구자원(스테이지 입장료)이 부족함
		public const int InsufficientlyConditionEnterTheStage = 2322;	// 스테이지에 입장하기에 조건이 충족되지 않음
		public const int NeedToCompletePreviousStage = 2323;	// 이전 스테이지를 완료해야함
		public const int NotEnoughCharacterAttackPowerEnterTheStage = 2324;		// 스테이지에 입장하기에 캐릭터의 공격력이 부족함
		public const int NotEnoughCharacterDefensePowerEnterTheStage = 2325;	// 스테이지에 입장하기에 캐릭터의 방어력이 부족함
		public const int StageIsNotHadBeenStarted = 2326;		// 해당 스테이지가 시작된 상태가 아님
		public const int InvalidDateTimeStageStart = 2327;		// 스테이지 시작 일시가 부적절함(미래 시간)
		public const int InvalidDateTimeStageEnd = 2328;		// 스테이지 종료 일시가 부적절함(시작 시간보다 과거 시간)
		public const int NotStagePlayingTime = 2329;			// 스테이지 입장은 했으나, 플레이시간이 적합하지 않음
		public const int NotEnoughCallFriendCount = 2330;		// 친구 호출 가능한 횟수 부족
		public const int StageAccomplishmentIsNotExist = 2331;	// 스테이지 완수도 데이터가 존재하지 않음
		public const int NotEnoughClearGradeCountOfStagesInAct = 2332;	// 액트내 스테이지 클리어 등급별 횟수가 충분하지 않음
		public const int NotEnoughClearGrade = 2333;			// 스테이지에 입장하기에 충분한 클리어 등급이 아님
		public const int InvalidStageAuthenticationNumber = 2334;	// 스테이지 인증번호(시작코드)를 잘못 지정함
		public const int InvalidPartyPlayMode = 2335;				// 스테이지 파티 플레이 설정이 잘못됨(파티 플레이 가능 여부를 잘못 설정함)
		public const int NotPartyPlay = 2336;				// 스테이지 파티 플레이 불가능
		public const int StageRewardIsNotExist = 2341;			// 스테이지 보상 데이터가 없음
		public const int NotEnoughStageRepetitionCount = 2342;	// 스테이지 반복 횟수가 충분하지 않음
		public const int ClearGradeCountOfStageInActIsAlreadyRewarded = 2343;	// 이미 보상받은 클리어 등급별 횟수의 스테이지
		public const int LimitedEnteringTheStageCount = 2344;	// 입장 가능한 스테이지 횟수 초과
		public const int ResetStagePlayCountIsLimited = 2345;	// 스테이지 플레이 횟수를 초기화할 수 없는 상태임(한도초과)
		public const int NeedToComsumeStagePlayCountAtFirst = 2346;	// 스테이지 플레이 횟수가 남아있지 않으므로, 초기화부터해야함
		public const int CannotUsePotionFromThisStage = 2347;		// 이 스테이지에서는 포션을 사용할 수 없음
		public const int UsedAllUseablePotionFromThisStage = 2348;	// 이 스테이지에서 모든 사용 가능한 포션을 사용함
		public const int StageRewardFailed = 2349;			// 관련된 모든 데이터(컨텐츠/아이템/스테이지 데이터 등)가 처리되었지만, 최종적중으로 보상처리가 실패함.
		/// <summary>
		/// Codes 2351 and 2361 that follow have no text entries, so ErrorCodeText returns null for
		/// them.
		/// </summary>
		public const int IncorrectReviveRequestInStage = 2350;			// 스테이지에서 부활 기준에 맞지 않는 부활 요청이 일어남
		public const int ReviveInstantlyCountIsOver = 2351;			// 즉시부활할 수 있는 횟수 초과
		public const int GuardianRaidPartyMemberCountMismatch = 2361;//경비대 습격 인원 설정이 다름.
		public const int GuardianStoneIsNotExist = 2401;		// 가디언 스톤이 존재하지 않음
		public const int CannotEquipGuardianStone = 2402;		// 가디언 스톤을 장착할 수 없음
		public const int CannotUnequipGuardianStone = 2403;		// 가디언 스톤을 장착해제할 수 없음
		public const int InvalidGuardianStoneSlot = 2404;		// 부적절한 가디언 스톤 컨테이너(슬롯)
		public const int NotEnhanceGuardianStoneConsition = 2411;// 가디언 스톤을 강화할 수 없는 상태
		public const int NotEnoughGuardianStoneEnhancePoint = 2412;// 가디언 스톤 강화포인트가 충분하지 않음
		public const int NotFoundGuardianStoneUpgradeInfo = 2413;  // 가디언 스톤 강화 정보를 찾지 못함
		public const int NotEnoughGuardianStoneEnhanceLevel = 2414; // 가디언 스톤 강화 레벨이 충분하지 않음
		public const int GuardianStoneEnhancementFailed = 2415; // 수호석 강화에 실패함

		public const int MaterialItemIsNotExist = 2501;			// 재료가 되는 소재 아이템 (자원주머니 등)이 존재하지 않음

		public const int RuneStoneItemIsNotExist = 2601;		// 룬석 아이템이 존재하지 않음
		public const int InvalidRuneStoneSlot = 2602;			// 부적절한 룬석 슬롯(부위)
		public const int RuneStoneSlotIsNotExist = 2603;		// 룬석 슬롯이 없음

		public const int LotteryIsNotExist = 2701;				// 뽑기(복권) 데이터가 존재하지 않음

		public const int TicketIsNotExist = 2801;				// 뽑기 복권이 없음
		public const int ServantDataIsNotExist = 2901;			// 수호정령 데이터가 존재하지 않음
		public const int InvalidServantData = 2902;				// 수호정령 데어터가 부적절함
		public const int InvalidServantGrade = 2903;			// 부적절한 수호정령 등급
		public const int ServantIsCreateedAlready = 2911;		// 수호정령이 이미 소환됨
		public const int ServantIsEquipped = 2912;				// 대표 수호정령 설정됨
		public const int ServantIsNotEquipped = 2913;			// 대표 수호정령이 설정되지 않은 상태임
		public const int NotEnoughCreateServantCost = 2914;		// 수호정령 소환에 필요한 재료가 부족함
		public const int NeedToSummonServantFirst = 2915;		// 수호정령의 소환이 우선됨
		public const int CannotToExpertServant = 2921;			// 해당 수호정령은 전문화할 수 없음
		public const int ServantWasMaximumLevelAlready = 2922;	// 수호정령의 레벨이 최대치에 도달한 상태임
		public const int NotEnoughGrowupServantCost = 2923;		// 수호정령 성장에 필요한 재료/비용이 충분하지 않음
		public const int ServantLevelupIsFailed = 2924;			// 수호정령의 레벨 업이 실패함
		public const int ConnotToPromoteServant = 2931;			// 해당 수호정령은 승급할 수 없음
		public const int ServantWasMaximumGradeAlready = 2932;	// 수호정령의 등급이 최대치에 도달한 상태임
		public const int NotEnoughPromoteServantCost = 2933;	// 수호정령 승급에 필요한 재료/비용이 충분하지 않음
		public const int ServantCollectionDataIsNotExist = 2941;	// 수호정령 컬렉션 데이터가 존재하지 않음
		public const int NotEnoughServantCollection = 2942;		// 수호정령 컬렉션이 채워지지 않음
		public const int ServantCollectionIsFull = 2943;		// 수호정령 컬렉션 보유량이 가득참
		public const int ServantCollectionIsRewardedAlready = 2944;		// 수호정령 컬렉션 보상을 이미 받은 수호정령임

		public const int AchievementDataIsNotExist = 3001;		// 도전과제의 데이터가 존재하지 않음
		public const int AchievementIsNotActivated = 3002;		// 활성화 되지 않은 도전과제임(완료된 도전과제꺼나)
		public const int AchievementIsNotAttainToGoal = 3003;	// 목표값을 충족시키지 못함
		public const int AchievementIsNotCompleted = 3004;		// 완료되지 않은 도전과제임(미완료)
		public const int AchievementWasCompletedAlready = 3005;	// 이미 도전과제가 완료됨
		public const int NotRequestAchivementComplete = 3006;		// 도전과제 완료 요청을 하지 않은 도전과제임
		public const int AchievementRecordIsNotExist = 3011;	// 도전과제의 기록 데이터가 존재하지 않음

		public const int MissionDataIsNotExist = 3021;			// 임무의 데이터가 존재하지 않음
		public const int MissionIsNotActivated = 3022;			// 활성화 되지 않은 임무임(완료된 임무꺼나)
		public const int MissionIsNotAttainToGoal = 3023;		// 목표값을 충족시키지 못함
		public const int MissionIsNotCompleted = 3024;			// 완료되지 않은 임무임(미완료)
		public const int MissionWasCompletedAlready = 3025;		// 이미 임무가 완료됨
		public const int NotRequestMissionComplete = 3026;		// 임무 완료 요청을 하지 않은 임무임
		public const int QuestDataIsNotExist = 3041;			// 퀘스트 데이터가 없음
		public const int AlreadyCompleteQuest = 3042;			// 이미 목표를 완료한 퀘스트
		public const int NeedToRefreshQuest = 3043;				// 퀘스트 갱신이 필요함
		public const int CannotRefreshQuest = 3044;				// 자동 갱신에의한 퀘스트 갱신이 불가능함
		public const int NotExistReceivablePost = 3051;			// 수령할 수 있는 우편물이 없음
		public const int NotExistContinueAttendanceReward = 3061; // 수령할 수 있는 연속 출석 보상 정보가 없음
		public const int AlreadyCompletedTutorial = 3071;		// 이미 완료한 튜토리얼 스테이지
		public const int MismatchCharacterClass = 3072;			// 캐릭터 직업 불일치
		public const int NotEnoughtLevel = 3073;				// 레벨이 부족함.		
		public const int AlreadyCompletedStory = 3074;			// 이미 완료한 스토리
		public const int NotRewardCondition = 3100;				// 보상 조건이 아님
		public const int GachaSystemError = 3101;				// 가챠 데이타 에러
		public const int RewardAlready = 3102;					// 이미 보상 되었음
		public const int CannotFreeGacha = 3103;				// 무료 가챠가 불가능함

		public const int CannotPurchaseByMonthly = 4001;		// 월정액 상품 구매 불가능
		public const int AlreadyBoughtLevelupPackage = 4002;	// 이미 레벨업 패키지 구입함
		public const int NotPurchasedLevelupPackage = 4003;		// 구입하지 않은 레벨업 패키지
		public const int ShortageLevelByLevelupPackage = 4004;	// 레벨업 패키지에 의한 레벨이 부족함
		public const int PurchaseCountLimited = 4005;			// 구매 횟수 제한
		public const int MustToBuyPreviousPremiumPackage = 4006;// 이전 프리미엄 패키지를 구매해야 합니다.
		public const int CannotPurchaseLevelByPremiumPackage = 4007;	// 현재 레벨은 프리미엄 패키지로 업그레이드 할 수 없음
		public const int NotEnoughTrophy = 4008;				// 트리비 부족함
		public const int CannotPurchaseLevelupPackageByLevel = 4009;	// 현재 레벨은 레벨업 패키지를 구매할 수 없음
		public const int InvalidProductId = 4010;				// 잘못된 제품 아이디
		public const int InAppPurchaseAuthorizingFailed = 4011;			// 인앱 결제 승인 실패

		public const int ServiceEventFailed = 4201;		// 서비스 이벤트가 실패함
		public const int ServiceEventIsNotExist = 4202;		// 서비스 이벤트가 존재하지 않음
		public const int ServiceEventDataIsNotExist = 4203;		// 서비스 이벤트의 상세 데이터가 존재하지 않음
		public const int NotServiceEventCondition = 4204;		// 서비스 이벤트의 조건이 충족되지 않음
		public const int ServiceEventWasOperatedAlready = 4205;		// 조건이 충족되어있으나, 이미 서비스가 진행되적 있음
		public const int ServiceEventWasOperatedMaximum = 4206;		// 조건이 충족되어있으나, 이미 서비스가 한계까지 진행됨

		public const int NotFriend = 5001;						// 친구가 아님
		public const int CannotAnyMoreSendToday = 5002;			// 오늘은 더 이상 보낼 수 없음
		public const int NotEnoughFriendshipPoint = 5003;		// 우정 포인트가 충분치 않음
		public const int NotExistUser = 5004;					// 유저가 존재하지 않음
		public const int CannotAnyMoreAcceptFriend = 5005;		// 친구요청을 더 이상 받을 수 없음
		public const int CannotAnyMoreRequestFriend = 5006;		// 친구요청을 더 이상 보낼 수 없음
		public const int NotExistSendTrophyFriends = 5007;		// 트로피를 선물할 수 있는 친구가 없음
		public const int TodayCannotAnyMoreDeleteFriend = 5008;		// 친구를 오늘은 더 이상 삭제할 수 없음
		public const int CannotSearchingMe = 5009;	// 나는 검색할 수 없음
		public const int CannotRequestFriendMe = 5010;	// 나에게는 친구요청을 보낼수 없음.
		public const int AlreadyFriend = 5011;	// 친구 상태임
		public const int AlreadySendRequestFriend = 5012;	// 이미 요청 보냄

		public const int InvalidGuildID = 5101;					// 부적절한 길드 ID
		public const int GuildDataIsNotExist = 5102;			// 길드 데이터가 존재하지 않음
		public const int NotHasPrivilegeForThatGuildActivity = 5103;	// 해당 길드 활동에 대한 권한이 없음
		public const int NotGuildMember = 5104;					// 길드의 멤버가 아님
		public const int NotJoinedGuild = 5105;					// 가입한 길드가 아님
		public const int DissolvedGuild = 5106;					// 해체된 길드
		public const int GuildMemberIsNotFound = 5107;			// 길드 멤버를 찾을 수 없음
		public const int AlreadyAppointedMembership = 5108;		// 해당 길드원을 이미 그 직책에 직위시킴
		public const int SubMasterPositionIsFull = 5109;		// 부길드장의 정원이 가득참

		public const int CannotCreateGuild = 5111;				// 길드를 생성할 수 없음
		public const int JoinedAnotherGuildAlready = 5112;		// 이미 다른 길드에 가입한 상태
		public const int WaitingForResumeGuildActivity = 5113;	// 길드 활동중에 있음(지속 실행중 퇴출/강퇴/탈퇴/해체 불가)
		public const int GuildMemberExistYet = 5114;			// 길드원이 여전히 존재함(멤버 퇴출/강퇴/승인 불가)
		public const int GuildIsRefusingToJoin = 5115;			// 길드가 가입을 거절하는 상태임(승인 불가)
		public const int GuildMemberCountIsFull = 5116;			// 길드 멤버 정원이 가득참(멤버 가입/승인 불불가)
		public const int InvalidGuildWarDeckSquad = 5117;		// 길드전에 잘못된 부대
		public const int NotMatchedGuildWar = 5118;				// 아직 매칭이 되지 않음

		public const int RequestToJoinGuildIsNotExist = 5121;	// 길드에 대한 가입요청 데이터가 없음
		public const int RequestToJoinGuildCountIsFull = 5122;	// 길드에 대한 가입요청 횟수가 가득참

		public const int SameGuildName = 5123;					// 같은 길드명
		public const int SameGuildMark = 5124;					// 같은 길드마크
		public const int SameGuildDescription = 5125;			// 같은 길드설명

		public const int NotExistCoupon = 5201;		// 쿠폰이 존재하지 않음
		public const int AlreadyUsedCoupon = 5202;		// 이미 사용한 쿠폰
		public const int ExpirationCoupon = 5203;		// 유효기간이 만료됨

		public const int MatchingFailed = 6001;				// 매칭 실패

		public const int InvalidRankingValue = 7001;			// 부적절한 랭킹값
		public const int RankingDataIsNotExist = 7002;			// 랭킹 데이터가 존재하지 않음
		public const int RankingCalculationError = 7003;		// 랭킹 계산 오류
		public const int UnrankedTarget = 7004;					// 랭킹 리스트에 포함되지 않음

		public const int InvalidParameter = 8001;				// 유저로그 데이터 포맷 오류
		public const int AuthFail = 8002;						// 유저로그 인증 실패

		public const int NetworkFail = 8003;                     // 네트워크 오류
        public const int NotEnoughMoney = 8004;                  // 가진 돈이 충분하지 않음

		/// <summary>
		/// Inside the Minimum to Maximum range, so IsValid returns true for it. It has no entry in
		/// the text table, so ErrorCodeText returns null for it.
		/// </summary>
		public const int checkServer = 9001;                     // 체크서버
		/// <summary>
		/// Returns true only for codes from Minimum (1) through Maximum (10000), both ends
		/// included. Success (0), Failed (-1) and ServerListEmpty (-2) therefore return false. Any
		/// code defined below, such as 9001, returns true. Example: IsValid(0) is false,
		/// IsValid(2342) is true and IsValid(10001) is false.
		/// </summary>
		public static bool IsValid(int resultCode)
		{
			return ((Common.Minimum <= resultCode) && (resultCode <= Common.Maximum));
		}

		#region Helping Method - Converting the error code number to text

		/// <summary>
		/// Filled on the first call to ErrorCodeText and reused after that. Keys are boxed int
		/// codes and values are display strings.
		/// </summary>
		private static Hashtable errorTextTable = null;

		/// <summary>
		/// 해당 결과 코드에 대한 설명 텍스트를 반환
		/// </summary>
		/// <param name="result">결과 코드 값</param>
		/// <returns>해당 결과 코드의 의미를 나타내는 설명 텍스트</returns>
		public static string ErrorCodeText(int result)
		{
			// The table is built lazily, only on the first lookup. After that it stays allocated
			// for the life of the process.
			if (errorTextTable == null)
			{
				InitializeErrorTextTable();
			}

			// Hashtable returns null for a key it does not hold, and casting null to string gives
			// null. Codes with no entry, such as ServerListEmpty or ProtocolIsNotExist, therefore
			// return null rather than throwing. Callers must handle a null result.
			return (string)errorTextTable[result];
		}

		/// <summary>
		/// Each indexer assignment adds or replaces an entry. Where two constants share a value,
		/// the entry written last is the one kept, so the order of these lines decides the text
		/// returned for shared codes.
		/// </summary>
		private static void InitializeErrorTextTable()
		{
			// Capacity is set to Maximum (10000), which is far above the number of entries written
			// below. This avoids rehashing as the table is filled.
			errorTextTable = new Hashtable(Maximum);

			// Written first and then replaced by ValueIsEqual, because both names equal 1.
			errorTextTable[Minimum] = "Minimum";
			// Maximum (10000) is registered as a key of its own, even though no result code below
			// uses that value.
			errorTextTable[Maximum] = "Maximum";
			// Negative and zero codes are also listed, so ErrorCodeText works for them even though
			// IsValid rejects them.
			errorTextTable[Failed] = "Failed";
			errorTextTable[Success] = "Success";
			errorTextTable[ValueIsEqual] = "ValueIsEqual";
			errorTextTable[ValueIsLarge] = "ValueIsLarge";
			errorTextTable[ValueIsSmall] = "ValueIsSmall";
			errorTextTable[ValueIsIntoRange] = "ValueIsIntoRange";
			errorTextTable[ValueIsOutOfRange] = "ValueIsOutOfRange";
			errorTextTable[ValueIsSmallOutOfRange] = "ValueIsSmallOutOfRange";
			errorTextTable[ValueIsLargeOutOfRange] = "ValueIsLargeOutOfRange";
			errorTextTable[ValueIsLessThanZero] = "ValueIsLessThanZero";
			errorTextTable[ValueIsOverThanZero] = "ValueIsOverThanZero";
			errorTextTable[NullReference] = "NullReference";
			errorTextTable[NullArgument] = "NullArgument";
			errorTextTable[InvalidArgument] = "InvalidArgument";
			errorTextTable[InvalidFieldData] = "InvalidFieldData";
			errorTextTable[NoChangedData] = "NoChangedData";
			errorTextTable[ValueIsEmpty] = "ValueIsEmpty";
			errorTextTable[TypeCastFailed] = "TypeCastFailed";
			errorTextTable[TypeConvertFailed] = "TypeConvertFailed";
			errorTextTable[ArrayIndexOutOfRange] = "ArrayIndexOutOfRange";
			errorTextTable[ContainerIsNotExist] = "ContainerIsNotExist";
			errorTextTable[InvlaidContainerKey] = "InvlaidContainerKey";
			errorTextTable[InvlaidContainerValue] = "InvlaidContainerValue";
			errorTextTable[TargetObjectIsNotContain] = "TargetObjectIsNotContain";
			errorTextTable[TargetObjectIsContainedAlready] = "TargetObjectIsContainedAlready";
			errorTextTable[MatchedDataFromConditionWasNotFound] = "MatchedDataFromConditionWasNotFound";
			errorTextTable[IncorrectFileAccess] = "IncorrectFileAccess";
			errorTextTable[FileIsNotExist] = "FileIsNotExist";
			errorTextTable[DataIsNotExist] = "DataIsNotExist";
			errorTextTable[FileConvertFailed] = "FileConvertFailed";
			errorTextTable[DataConvertFailed] = "DataConvertFailed";
			errorTextTable[ReadFileFailed] = "ReadFileFailed";
			errorTextTable[WriteFileFailed] = "WriteFileFailed";
			errorTextTable[GameDatascriptDataIsNotExist] = "GameDatascriptDataIsNotExist";
			errorTextTable[CorrespondingGameDatascriptDataIsNotExist] = "CorrespondingGameDatascriptDataIsNotExist";
			errorTextTable[ObjectIsNotExist] = "ObjectIsNotExist";
			errorTextTable[ObjectAllocationFailed] = "ObjectAllocationFailed";
			errorTextTable[ObjectCreateFailed] = "ObjectCreateFailed";
			errorTextTable[InvlaidTimeValue] = "InvlaidTimeValue";
			errorTextTable[TimeValueLessThanZero] = "TimeValueLessThanZero";
			errorTextTable[InconsistenceDayType] = "InconsistenceDayType";
			errorTextTable[InvalidDay] = "InvalidDay";
			errorTextTable[InconsistenceTimeType] = "InconsistenceTimeType";
			errorTextTable[InvalidTime] = "InvalidTime";
			errorTextTable[InconsistenceDateTimeType] = "InconsistenceDateTimeType";
			errorTextTable[InvalidDateTime] = "InvalidDateTime";
			errorTextTable[StringIsNullOrEmpty] = "StringIsNullOrEmpty";
			errorTextTable[InvalidGeneralTypeCode] = "InvalidGeneralTypeCode";
			errorTextTable[InvalidGameServiceType] = "InvalidGameServiceType";
			errorTextTable[ConnectionFailed] = "ConnectionFailed";
			errorTextTable[InvalidProtocolFormat] = "InvalidProtocolFormat";
			errorTextTable[InconsistentProtocolVersion] = "InconsistentProtocolVersion";
			errorTextTable[UnexpectedResponse] = "UnexpectedResponse";
			errorTextTable[ImproperProtocolContents] = "ImproperProtocolContents";
			errorTextTable[InternalServerError] = "InternalServerError";
			errorTextTable[NotFoundConnectionInformation] = "NotFoundConnectionInformation";
			errorTextTable[InconsistentProtocolCode] = "InconsistentProtocolCode";
			errorTextTable[InvalidRequestProtocol] = "InvalidRequestProtocol";
			errorTextTable[FailedToCreateRequestObject] = "FailedToCreateRequestObject";
			errorTextTable[InvalidResponseprotocol] = "InvalidResponseprotocol";
			errorTextTable[FailedToCreateResponseObject] = "FailedToCreateResponseObject";
			errorTextTable[CacheDataIsNotExist] = "CacheDataIsNotExist";
			errorTextTable[DataInconsistency] = "DataInconsistency";
			errorTextTable[ValueInconsistency] = "ValueInconsistency";
			errorTextTable[ArgumentInconsistency] = "ArgumentInconsistency";
			errorTextTable[ConnectionTryCountIsOver] = "ConnectionTryCountIsOver";
			errorTextTable[FailedToCreateConnectionObject] = "FailedToCreateConnectionObject";
			errorTextTable[InvalidLoginAttempt] = "InvalidLoginAttempt";
			errorTextTable[AccountIsNotExist] = "AccountIsNotExist";
			errorTextTable[SameAccountAlreadyExist] = "SameAccountAlreadyExist";
			errorTextTable[CreateAccountFailed] = "CreateAccountFailed";
			errorTextTable[AccountRelationFailed] = "AccountRelationFailed";
			errorTextTable[InconsistAccountRelation] = "InconsistAccountRelation";
			errorTextTable[AccountIsNotRelated] = "AccountIsNotRelated";
			errorTextTable[GenerateSerialCodeFailed] = "GenerateSerialCodeFailed";
			errorTextTable[SerialCodeExistAlready] = "SerialCodeExistAlready";
			errorTextTable[InvalidCharacterForAccount] = "InvalidCharacterForAccount";
			errorTextTable[InvalidCharacterForPassword] = "InvalidCharacterForPassword";
			errorTextTable[InvalidUserID] = "InvalidUserID";
			errorTextTable[InvalidAuthenticationNumber] = "InvalidAuthenticationNumber";
			errorTextTable[InvalidDeviceType] = "InvalidDeviceType";
            errorTextTable[SanctionsAccount] = "SanctionsAccount";
			errorTextTable[InvalidMarketType] = "InvalidMarketType";
			errorTextTable[GenerateAuthenticationNumberFailed] = "GenerateAuthenticationNumberFailed";
			// The text for the Name codes uses the word "Nickname" rather than the constant's
			// name. Lookup goes by number, so renaming either the constant or the text does not
			// affect the other.
			errorTextTable[NameIsNotExist] = "NicknameIsNotExist";
			errorTextTable[InvalidNameFormat] = "InvalidNicknameFormat";
			errorTextTable[NameLengthIsTooShort] = "NicknameLengthIsTooShort";
			errorTextTable[NameLengthIsTooLong] = "NicknameLengthIsTooLong";
			errorTextTable[NotPermittedName] = "NotPermittedNickname";
			errorTextTable[SameNameExistAlready] = "SameNicknameExistAlready";
			errorTextTable[NotEnoughAdmissionChangeName] = "NotEnoughAdmissionChangeName";
			errorTextTable[WaitingForResumeToChangeName] = "WaitingForResumeToChangeName";
			errorTextTable[SearchResultIsEmpty] = "SearchResultIsEmpty";
			errorTextTable[WaitingForResumeContent] = "WaitingForResumeContent";
			errorTextTable[InvalidPlayerData] = "InvalidPlayerData";
			errorTextTable[PlayerDataIsNotExist] = "PlayerDataIsNotExist";
			errorTextTable[PlayerDataIsNotUnique] = "PlayerDataIsNotUnique";
			errorTextTable[PlayerDataIsAlreadyExist] = "PlayerDataIsAlreadyExist";
			errorTextTable[PlayerAuthenticationNumberExpired] = "PlayerAuthenticationNumberExpired";
			errorTextTable[InvalidPlayerCharacterData] = "InvalidPlayerCharacterData";
			errorTextTable[PlayerCharacterDataIsNotExist] = "PlayerCharacterDataIsNotExist";
			errorTextTable[PlayerCharacterDataIsNotUnique] = "PlayerCharacterDataIsNotUnique";
			errorTextTable[PlayerHasSameClassCharacterAlready] = "PlayerHasSameClassCharacterAlready";
			errorTextTable[PlayerHasMultipleSameClassCharacters] = "PlayerHasMultipleSameClassCharacters";
			errorTextTable[PlayerCharacterIsNotMine] = "PlayerCharacterIsNotMine";
			errorTextTable[InvalidCharacterID] = "InvalidCharacterID";
			errorTextTable[InvalidCharacterClass] = "InvalidCharacterClass";
			errorTextTable[WorthDataIsNotExist] = "WorthDataIsNotExist";
			errorTextTable[WorthAmountLessThanZero] = "WorthAmountLessThanZero";
			errorTextTable[WorthAmountOverThanMaximum] = "WorthAmountOverThanMaximum";
			errorTextTable[NotEnoughWorthAmount] = "NotEnoughWorthAmount";
			errorTextTable[RequestOverThanPossessedWorthAmount] = "RequestOverThanPossessedWorthAmount";
			errorTextTable[InconsistenceWorthType] = "InconsistenceWorthType";
			errorTextTable[NotEnoughMoneyGameCash] = "NotEnoughMoneyGameCash";
			errorTextTable[MoneyGameCashLessThanZero] = "MoneyGamePlayLessThanZero";
			errorTextTable[MoneyGameCashOverThanMaximum] = "MoneyGamePlayOverThanMaximum";
			errorTextTable[NotEnoughMoneyGamePlay] = "NotEnoughMoneyGamePlay";
			errorTextTable[ItemInventoryIsFull] = "ItemInventoryIsFull";
			errorTextTable[ItemInventoryIsFullyExtended] = "ItemInventoryIsFullyExtended";
			errorTextTable[InvalidItemCode] = "InvalidItemCode";
			errorTextTable[InvalidItemID] = "InvalidItemID";
			errorTextTable[InvalidItemStackCount] = "InvalidItemStackCount";
			errorTextTable[InvalidEquipmentType] = "InvalidEquipmentType";
			errorTextTable[ItemDataIsNotExist] = "ItemDataIsNotExist";
			errorTextTable[ItemIDIsExistAlready] = "ItemIDIsExistAlready";
			errorTextTable[ItemGradeError] = "ItemGradeError";
			errorTextTable[EquipmentInformationError] = "EquipmentInformationError";
			errorTextTable[EquipPartIsEmpty] = "EquipPartIsEmpty";
			errorTextTable[CharacterNotHasThatItem] = "CharacterNotHasThatItem";
			errorTextTable[TargetItemIsEquippedAlready] = "TargetItemIsEquippedAlready";
			errorTextTable[TargetItemIsLocked] = "TargetItemIsLocked";
			errorTextTable[AvatarItemDataIsNotExist] = "AvatarItemDataIsNotExist";
			errorTextTable[InvalidAvatarItemEquipType] = "InvalidAvatarItemEquipType";
			errorTextTable[AvatarItemBoughtAlready] = "AvatarItemBoughtAlready";
			errorTextTable[NotItemEnhancementCondition] = "NotItemEnhancementCondition";
			errorTextTable[NotEnoughItemEnhancementCost] = "NotEnoughItemEnhancementCost";
			// Looked up by number, so the text may differ from the constant name without affecting
			// the lookup.
			errorTextTable[ItemHasBeenFullyEnhanced] = "ItemHasBeenFullEnhanced";
			errorTextTable[ItemConfiguredCannotToEnhance] = "ItemConfiguredCannotToEnhance";
			errorTextTable[CannotEnhancementByItemGrade] = "CannotEnhancementByItemGrade";
			errorTextTable[NotItemCompositionCondition] = "NotItemCompositionCondition";
			errorTextTable[NotEnoughItemCompositionCost] = "NotEnoughItemCompositionCost";
			errorTextTable[CompositionSourceAndTargetItemIsEqual] = "CompositionSourceAndTargetItemIsEqual";
			errorTextTable[NotEnoughResourceItems] = "NotEnoughResourceItems";
			errorTextTable[NotItemDecompositionCondition] = "NotItemDecompositionCondition";
			errorTextTable[CreateEquipmtneItemFailed] = "CreateEquipmtneItemFailed";
			errorTextTable[NotItemPromotionCondition] = "NotItemPromotionCondition";
			errorTextTable[NotEnoughItemPromotionCost] = "NotEnoughItemPromotionCost";
			errorTextTable[ItemWasPromotedToFinalGrade] = "ItemWasPromotedToFinalGrade";
			errorTextTable[ItemConfiguredCannotToPromote] = "ItemConfiguredCannotToPromote";
			errorTextTable[InvalidRewardItem] = "InvalidRewardItem";
			errorTextTable[InvalidSkillCode] = "InvalidSkillCode";
			errorTextTable[SkillDataIsNotExist] = "SkillDataIsNotExist";
			errorTextTable[NotSelectableSkill] = "NotSelectableSkill";
			errorTextTable[SkillCannotToEnhance] = "SkillCannotToEnhance";
			errorTextTable[SkillIsFullyEnhancedAlready] = "SkillIsFullyEnhancedAlready";
			errorTextTable[SkillEnhancePointsIsResetAlready] = "SkillEnhancePointsIsResetAlready";
			errorTextTable[NotEnoughSkillEnhancePoint] = "NotEnoughSkillEnhancePoint";
			errorTextTable[CannotBuySkillEnhancePoint] = "CannotBuySkillEnhancePoint";
			errorTextTable[RequestBuyingSkillEnhancePointIsOutOfRange] = "RequestBuyingSkillEnhancePointIsOutOfRange";
			errorTextTable[InvalidStageTypeCode] = "InvalidStageTypeCode";
			errorTextTable[StageDataIsNotExist] = "StageDataIsNotExist";
			errorTextTable[InvalidStageModeType] = "InvalidStageModeType";
			errorTextTable[StageRecordDataIsNotExist] = "StageRecordDataIsNotExist";
			errorTextTable[StageActRecordDataIsNotExist] = "StageActRecordDataIsNotExist";
			errorTextTable[InvalidActNumber] = "InvalidActNumber";
			errorTextTable[InvalidStageNumber] = "InvalidStageNumber";
			errorTextTable[InvalidStageGrade] = "InvalidStageGrade";
			errorTextTable[NotEnoughAdmissionResources] = "NotEnoughAdmissionResources";
			errorTextTable[InsufficientlyConditionEnterTheStage] = "InsufficientlyConditionEnterTheStage";
			errorTextTable[NeedToCompletePreviousStage] = "NeedToCompletePreviousStage";
			errorTextTable[NotEnoughCharacterAttackPowerEnterTheStage] = "NotEnoughCharacterAttackPowerEnterTheStage";
			errorTextTable[NotEnoughCharacterDefensePowerEnterTheStage] = "NotEnoughCharacterDefensePowerEnterTheStage";
			errorTextTable[StageIsNotHadBeenStarted] = "StageIsNotHadBeenStarted";
			errorTextTable[InvalidDateTimeStageStart] = "InvalidDateTimeStageStart";
			errorTextTable[InvalidDateTimeStageEnd] = "InvalidDateTimeStageEnd";
			errorTextTable[NotStagePlayingTime] = "NotStagePlayingTime";
			errorTextTable[StageAccomplishmentIsNotExist] = "StageAccomplishmentIsNotExist";
			errorTextTable[NotEnoughClearGradeCountOfStagesInAct] = "NotEnoughClearGradeCountOfStagesInAct";
			errorTextTable[NotEnoughClearGrade] = "NotEnoughClearGrade";
			errorTextTable[InvalidStageAuthenticationNumber] = "InvalidStageAuthenticationNumber";
			errorTextTable[InvalidPartyPlayMode] = "InvalidPartyPlayMode";
			errorTextTable[NotPartyPlay] = "NotPartyPlay";
			errorTextTable[StageRewardIsNotExist] = "StageRewardIsNotExist";
			errorTextTable[NotEnoughStageRepetitionCount] = "NotEnoughStageRepetitionCount";
			errorTextTable[ClearGradeCountOfStageInActIsAlreadyRewarded] = "ClearGradeCountOfStageInActIsAlreadyRewarded";
			errorTextTable[LimitedEnteringTheStageCount] = "LimitedEnteringTheStageCount";
			errorTextTable[ResetStagePlayCountIsLimited] = "ResetStagePlayCountIsLimited";
			errorTextTable[NeedToComsumeStagePlayCountAtFirst] = "NeedToComsumeStagePlayCountAtFirst";
			errorTextTable[CannotUsePotionFromThisStage] = "CannotUsePotionFromThisStage";
			errorTextTable[UsedAllUseablePotionFromThisStage] = "UsedAllUseablePotionFromThisStage";
			errorTextTable[StageRewardFailed] = "StageRewardFailed";
			errorTextTable[IncorrectReviveRequestInStage] = "IncorrectReviveRequestInStage";
			errorTextTable[GuardianStoneIsNotExist] = "GuardianStoneIsNotExist";
			errorTextTable[CannotEquipGuardianStone] = "CannotEquipGuardianStone";
			errorTextTable[CannotUnequipGuardianStone] = "CannotUnequipGuardianStone";
			errorTextTable[InvalidGuardianStoneSlot] = "InvalidGuardianStoneSlot";
			errorTextTable[NotEnhanceGuardianStoneConsition] = "NotEnhanceGuardianStoneConsition";
			errorTextTable[NotEnoughGuardianStoneEnhancePoint] = "NotEnoughGuardianStoneEnhancePoint";
			errorTextTable[NotFoundGuardianStoneUpgradeInfo] = "NotFoundGuardianStoneUpgradeInfo";
			errorTextTable[NotEnoughGuardianStoneEnhanceLevel] = "NotEnoughGuardianStoneEnhanceLevel";
			errorTextTable[MaterialItemIsNotExist] = "MaterialItemIsNotExist";
			errorTextTable[RuneStoneItemIsNotExist] = "RuneStoneItemIsNotExist";
			errorTextTable[InvalidRuneStoneSlot] = "InvalidRuneStoneSlot";
			errorTextTable[RuneStoneSlotIsNotExist] = "RuneStoneSlotIsNotExist";
			errorTextTable[LotteryIsNotExist] = "LotteryIsNotExist";
			errorTextTable[TicketIsNotExist] = "TicketIsNotExist";
			errorTextTable[ServantDataIsNotExist] = "ServantDataIsNotExist";
			errorTextTable[InvalidServantData] = "InvalidServantData";
			errorTextTable[ServantIsCreateedAlready] = "ServantIsCreateedAlready";
			errorTextTable[ServantIsEquipped] = "ServantIsEquipped";
			errorTextTable[ServantIsNotEquipped] = "ServantIsNotEquipped";
			errorTextTable[NotEnoughCreateServantCost] = "NotEnoughCreateServantCost";
			errorTextTable[NeedToSummonServantFirst] = "NeedToSummonServantFirst";
			errorTextTable[CannotToExpertServant] = "CannotToExpertServant";
			errorTextTable[ServantWasMaximumLevelAlready] = "ServantWasMaximumLevelAlready";
			errorTextTable[NotEnoughGrowupServantCost] = "NotEnoughGrowupServantCost";
			errorTextTable[ServantLevelupIsFailed] = "ServantLevelupIsFailed";
			errorTextTable[ConnotToPromoteServant] = "ConnotToPromoteServant";
			errorTextTable[ServantWasMaximumGradeAlready] = "ServantWasMaximumGradeAlready";
			errorTextTable[NotEnoughPromoteServantCost] = "NotEnoughPromoteServantCost";
			errorTextTable[ServantCollectionDataIsNotExist] = "ServantCollectionDataIsNotExist";
			errorTextTable[NotEnoughServantCollection] = "NotEnoughServantCollection";
			errorTextTable[ServantCollectionIsFull] = "ServantCollectionIsFull";
			errorTextTable[ServantCollectionIsRewardedAlready] = "ServantCollectionIsRewardedAlready";
			errorTextTable[AchievementDataIsNotExist] = "AchievementDataIsNotExist";
			// The display text spells out the "or completed already" case from the constant's
			// comment. The constant name does not show that case.
			errorTextTable[AchievementIsNotActivated] = "AchievementIsNotActivatedOrCompletedAlready";
			errorTextTable[AchievementIsNotAttainToGoal] = "AchievementIsNotAttainToGoal";
			errorTextTable[AchievementIsNotCompleted] = "AchievementIsNotCompleted";
			errorTextTable[AchievementWasCompletedAlready] = "AchievementWasCompletedAlready";
			errorTextTable[NotRequestAchivementComplete] = "NotRequestAchivementComplete";
			errorTextTable[AchievementRecordIsNotExist] = "AchievementRecordIsNotExist";
			errorTextTable[MissionDataIsNotExist] = "MissionDataIsNotExist";
			// As with the achievement entry, the text names both the not-activated and the
			// completed-already cases.
			errorTextTable[MissionIsNotActivated] = "MissionIsNotActivatedOrCompletedAlready";
			errorTextTable[MissionIsNotAttainToGoal] = "MissionIsNotAttainToGoal";
			errorTextTable[MissionIsNotCompleted] = "MissionIsNotCompleted";
			errorTextTable[MissionWasCompletedAlready] = "MissionWasCompletedAlready";
			errorTextTable[NotRequestMissionComplete] = "NotRequestMissionComplete";
			errorTextTable[QuestDataIsNotExist] = "QuestDataIsNotExist";
			errorTextTable[AlreadyCompleteQuest] = "AlreadyCompleteQuest";
			errorTextTable[NeedToRefreshQuest] = "NeedToRefreshQuest";
			errorTextTable[CannotRefreshQuest] = "CannotRefreshQuest";
			errorTextTable[NotExistReceivablePost] = "NotExistReceivablePost";
			errorTextTable[NotExistContinueAttendanceReward] = "NotExistContinueAttendanceReward";
			errorTextTable[AlreadyCompletedTutorial] = "AlreadyCompletedTutorial";
			errorTextTable[MismatchCharacterClass] = "MismatchCharacterClass";
			errorTextTable[NotEnoughtLevel] = "NotEnoughtLevel";
			errorTextTable[AlreadyCompletedStory] = "AlreadyCompletedStory";
			errorTextTable[NotRewardCondition] = "NotRewardCondition";
			errorTextTable[GachaSystemError] = "GachaSystemError";
			errorTextTable[RewardAlready] = "RewardAlready";
			errorTextTable[CannotPurchaseByMonthly] = "CannotPurchaseByMonthly";
			errorTextTable[AlreadyBoughtLevelupPackage] = "AlreadyBoughtLevelupPackage";
			errorTextTable[NotPurchasedLevelupPackage] = "NotPurchasedLevelupPackage";
			errorTextTable[ShortageLevelByLevelupPackage] = "ShortageLevelByLevelupPackage";
			errorTextTable[PurchaseCountLimited] = "PurchaseCountLimited";
			errorTextTable[MustToBuyPreviousPremiumPackage] = "MustToBuyPreviousPremiumPackage";
			errorTextTable[CannotPurchaseLevelByPremiumPackage] = "CannotPurchaseLevelByPremiumPackage";
			errorTextTable[NotEnoughTrophy] = "NotEnoughTrophy";
			errorTextTable[CannotPurchaseLevelupPackageByLevel] = "CannotPurchaseLevelupPackageByLevel";
			errorTextTable[InvalidProductId] = "InvalidProductId";
			errorTextTable[InAppPurchaseAuthorizingFailed] = "InAppPurchaseAuthorizingFailed";
			errorTextTable[ServiceEventFailed] = "ServiceEventFailed";
			errorTextTable[ServiceEventIsNotExist] = "ServiceEventIsNotExist";
			errorTextTable[ServiceEventDataIsNotExist] = "ServiceEventDataIsNotExist";
			errorTextTable[NotServiceEventCondition] = "NotServiceEventCondition";
			errorTextTable[ServiceEventWasOperatedAlready] = "ServiceEventWasOperatedAlready";
			errorTextTable[ServiceEventWasOperatedMaximum] = "ServiceEventWasOperatedMaximum";
			errorTextTable[NotFriend] = "NotFriend";
			errorTextTable[CannotAnyMoreSendToday] = "CannotAnyMoreSendToday";
			errorTextTable[NotEnoughFriendshipPoint] = "NotEnoughFriendshipPoint";
			errorTextTable[NotExistUser] = "NotExistUser";
			errorTextTable[CannotAnyMoreAcceptFriend] = "CannotAnyMoreAcceptFriend";
			errorTextTable[CannotAnyMoreRequestFriend] = "CannotAnyMoreRequestFriend";
			errorTextTable[NotExistSendTrophyFriends] = "NotExistSendTrophyFriends";
			errorTextTable[TodayCannotAnyMoreDeleteFriend] = "TodayCannotAnyMoreDeleteFriend";
			errorTextTable[InvalidGuildID] = "InvalidGuildID";
			errorTextTable[GuildDataIsNotExist] = "GuildDataIsNotExist";
			errorTextTable[NotHasPrivilegeForThatGuildActivity] = "NotHasPrivilegeForThatGuildActivity";
			errorTextTable[NotGuildMember] = "NotGuildMember";
			errorTextTable[NotJoinedGuild] = "NotJoinedGuild";
			errorTextTable[DissolvedGuild] = "DissolvedGuild";
			errorTextTable[GuildMemberIsNotFound] = "GuildMemberIsNotFound";
			errorTextTable[CannotCreateGuild] = "CannotCreateGuild";
			errorTextTable[JoinedAnotherGuildAlready] = "JoinedAnotherGuildAlready";
			errorTextTable[WaitingForResumeGuildActivity] = "WaitingForResumeGuildActivity";
			errorTextTable[GuildMemberExistYet] = "GuildMemberExistYet";
			errorTextTable[GuildIsRefusingToJoin] = "GuildIsRefusingToJoin";
			errorTextTable[GuildMemberCountIsFull] = "GuildMemberCountIsFull";
			errorTextTable[RequestToJoinGuildIsNotExist] = "RequestToJoinGuildIsNotExist";
			errorTextTable[RequestToJoinGuildCountIsFull] = "RequestToJoinGuildCountIsFull";
			errorTextTable[SameGuildName] = "SameGuildName";
			errorTextTable[SameGuildMark] = "SameGuildMark";
			errorTextTable[NotExistCoupon] = "NotExistCoupon";
			errorTextTable[AlreadyUsedCoupon] = "AlreadyUsedCoupon";
			errorTextTable[ExpirationCoupon] = "ExpirationCoupon";
			errorTextTable[MatchingFailed] = "MatchingFailed";
			errorTextTable[InvalidRankingValue] = "InvalidRankingValue";
			errorTextTable[RankingDataIsNotExist] = "RankingDataIsNotExist";
			errorTextTable[RankingCalculationError] = "RankingCalculationError";
			errorTextTable[UnrankedTarget] = "UnrankedTarget";
		}

		#endregion Helping Method - Converting the error code number to text
	}
}
