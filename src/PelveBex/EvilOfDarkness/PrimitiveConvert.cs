using System;

namespace PelveBex.EvilOfDarkness
{
    //! 기본 타입 변환 유틸리티
    public static class PrimitiveConvert
    {
        /// <summary>
        /// 32-bit 비트 필드로 변환한다.
        /// 비트 필드는 OR 연산과 ADD 연산을 동시에 지원할 수 없으니, 별도 정의된 Convert 함수를 사용해야 한다.
        /// </summary>
        public static uint ToBitField32(object value)
        {
            // Parsing goes through ToString, so a null value throws here before any parse, and any
            // object whose text is a decimal number is accepted.
            return ToBitField32(value.ToString());
        }

        /// <summary>
        /// 32-bit 비트 필드로 변환한다.
        /// 비트 필드는 OR 연산과 ADD 연산을 동시에 지원할 수 없으니, 별도 정의된 Convert 함수를 사용해야 한다.
        /// </summary>
        public static uint ToBitField32(string value)
        {
            // uint.Parse throws on null, empty, negative or non-numeric text and on values above
            // uint.MaxValue, so bad stored data surfaces as an exception rather than a zero flag
            // set.
            return uint.Parse(value);
        }

        /// <summary>
        /// 64-bit 비트 필드로 변환한다.
        /// 비트 필드는 OR 연산과 ADD 연산을 동시에 지원할 수 없으니, 별도 정의된 Convert 함수를 사용해야 한다.
        /// </summary>
        public static ulong ToBitField64(object value)
        {
            return ToBitField64(value.ToString());
        }

        /// <summary>
        /// 64-bit 비트 필드로 변환한다.
        /// 비트 필드는 OR 연산과 ADD 연산을 동시에 지원할 수 없으니, 별도 정의된 Convert 함수를 사용해야 한다.
        /// </summary>
        public static ulong ToBitField64(string value)
        {
            // Same rules as the 32-bit form with the ulong range; a negative number such as "-1"
            // is rejected, not wrapped to all bits set.
            return ulong.Parse(value);
        }

        /// <summary>
        /// 결과코드로 변환한다.
        /// 결과코드는 ADD 연산을 지원하지 않으니, 별도 정의된 Convert 함수를 사용해야 한다.
        /// </summary>
        public static int ToResultCode(object value)
        {
            return ToResultCode(value.ToString());
        }

        /// <summary>
        /// 결과코드로 변환한다.
        /// 결과코드는 ADD 연산을 지원하지 않으니, 별도 정의된 Convert 함수를 사용해야 한다.
        /// </summary>
        public static int ToResultCode(string value)
        {
            // Result codes may be negative, matching the -1 default used by GameException, so a
            // signed int parse is used.
            return int.Parse(value);
        }

        /// <summary>
        /// 일반 실패타입으로 변환한다.
        /// 실패 타입은 ADD 연산을 지원하지 않으니, 별도 정의된 Convert 함수를 사용해야 한다.
        /// </summary>
        public static int ToGeneralTypeCode(object value)
        {
            return ToGeneralTypeCode(value.ToString());
        }

        /// <summary>
        /// 일반 실패타입으로 변환한다.
        /// 실패 타입은 ADD 연산을 지원하지 않으니, 별도 정의된 Convert 함수를 사용해야 한다.
        /// </summary>
        public static int ToGeneralTypeCode(string value)
        {
            return int.Parse(value);
        }

        /// <summary>
        /// 큰 범위(64-bit)의 일반 실패타입으로 변환한다.
        /// 실패 타입은 ADD 연산을 지원하지 않으니, 별도 정의된 Convert 함수를 사용해야 한다.
        /// </summary>
        public static long ToBigGeneralTypeCode(object value)
        {
            return ToBigGeneralTypeCode(value.ToString());
        }

        /// <summary>
        /// 큰 범위(64-bit)의 일반 실패타입으로 변환한다.
        /// 실패 타입은 ADD 연산을 지원하지 않으니, 별도 정의된 Convert 함수를 사용해야 한다.
        /// </summary>
        public static long ToBigGeneralTypeCode(string value)
        {
            return long.Parse(value);
        }

        /// <summary>
        /// 유저 고유 번호로 변환한다.
        /// 유저 고유 번호는 ADD 연산을 지원하지 않으니, 별도 정의된 Convert 함수를 사용해야 한다.
        /// </summary>
        public static UInt64 ToUserID(object value)
        {
            return ToUserID(value.ToString());
        }

        /// <summary>
        /// 유저 고유 번호로 변환한다.
        /// 유저 고유 번호는 ADD 연산을 지원하지 않으니, 별도 정의된 Convert 함수를 사용해야 한다.
        /// </summary>
        public static UInt64 ToUserID(string value)
        {
            // Ids are unsigned 64-bit, so "0" is accepted while "-1" or text past ulong.MaxValue
            // throws.
            return UInt64.Parse(value);
        }

        /// <summary>
        /// 접속 인증 번호로 변환한다.
        /// 접속 인증 번호는 ADD 연산을 지원하지 않으니, 별도 정의된 Convert 함수를 사용해야 한다.
        /// </summary>
        public static UInt64 ToAuthenticationNumber(object value)
        {
            return ToAuthenticationNumber(value.ToString());
        }

        /// <summary>
        /// 접속 인증 번호로 변환한다.
        /// 접속 인증 번호는 ADD 연산을 지원하지 않으니, 별도 정의된 Convert 함수를 사용해야 한다.
        /// </summary>
        public static UInt64 ToAuthenticationNumber(string value)
        {
            return UInt64.Parse(value);
        }

        /// <summary>
        /// 캐릭터 고유 번호로 변환한다.
        /// 캐릭터 고유 번호는 ADD 연산을 지원하지 않으니, 별도 정의된 Convert 함수를 사용해야 한다.
        /// </summary>
        public static UInt64 ToCharacterID(object value)
        {
            return ToCharacterID(value.ToString());
        }

        /// <summary>
        /// 캐릭터 고유 번호로 변환한다.
        /// 캐릭터 고유 번호는 ADD 연산을 지원하지 않으니, 별도 정의된 Convert 함수를 사용해야 한다.
        /// </summary>
        public static UInt64 ToCharacterID(string value)
        {
            return UInt64.Parse(value);
        }

        /// <summary>
        /// 항목 고유의 번호로 변환한다.
        /// 항목 고유의 번호는 ADD 연산을 지원하지 않으니, 별도 정의된 Convert 함수를 사용해야 한다.
        /// </summary>
        public static UInt16 ToItemID(object value)
        {
            return ToItemID(value.ToString());
        }

        /// <summary>
        /// 항목 고유의 번호로 변환한다.
        /// 항목 고유의 번호는 ADD 연산을 지원하지 않으니, 별도 정의된 Convert 함수를 사용해야 한다.
        /// </summary>
        public static UInt16 ToItemID(string value)
        {
            // Item ids only span 0 to 65535; "65536" overflows and throws instead of being
            // truncated.
            return UInt16.Parse(value);
        }

        /// <summary>
        /// 상태 정수형으로 변환한다.
        /// 상태 정수형는 OR 연산을 지원하지 않으니, 별도 정의된 Convert 함수를 사용해야 한다.
        /// </summary>
        public static int ToStatusInt(object value)
        {
            return ToStatusInt(value.ToString());
        }

        /// <summary>
        /// 상태 정수형으로 변환한다.
        /// 상태 정수형는 OR 연산을 지원하지 않으니, 별도 정의된 Convert 함수를 사용해야 한다.
        /// </summary>
        public static int ToStatusInt(string value)
        {
            return int.Parse(value);
        }

        /// <summary>
        /// 상태 실수형으로 변환한다.
        /// 상태 실수형는 OR 연산을 지원하지 않으니, 별도 정의된 Convert 함수를 사용해야 한다.
        /// </summary>
        public static float ToStatusReal(object value)
        {
            return ToStatusReal(value.ToString());
        }

        /// <summary>
        /// 상태 실수형으로 변환한다.
        /// 상태 실수형는 OR 연산을 지원하지 않으니, 별도 정의된 Convert 함수를 사용해야 한다.
        /// </summary>
        public static float ToStatusReal(string value)
        {
            // float.Parse uses the current culture, so "1.5" can fail or parse differently on a
            // machine whose decimal separator is a comma.
            return float.Parse(value);
        }

        /// <summary>
        /// 게임 내 통화 GameCash로 변환한다.
        /// </summary>
        public static int ToMoneyGameCash(object value)
        {
            return ToMoneyGameCash(value.ToString());
        }

        /// <summary>
        /// 게임 내 통화 GameCash로 변환한다.
        /// </summary>
        public static int ToMoneyGameCash(string value)
        {
            // Money amounts parse as signed int, so negative balances are accepted and anything
            // past int.MaxValue throws.
            return int.Parse(value);
        }

        /// <summary>
        /// 게임 내 통화 GamePlay로 변환한다.
        /// </summary>
        public static int ToMoneyGamePlay(object value)
        {
            return ToMoneyGamePlay(value.ToString());
        }

        /// <summary>
        /// 게임 내 통화 GamePlay로 변환한다.
        /// </summary>
        public static int ToMoneyGamePlay(string value)
        {
            return int.Parse(value);
        }


        /// <summary>
        /// 길드를 구분하는 고유의 번호로 변환한다.
        /// </summary>
        public static UInt64 ToGuildID(object value)
        {
            return ToGuildID(value.ToString());
        }

        /// <summary>
        /// 길드를 구분하는 고유의 번호로 변환한다.
        /// </summary>
        public static UInt64 ToGuildID(string value)
        {
            return UInt64.Parse(value);
        }


        /// <summary>
        /// 날짜로 변환한다.
        /// 날짜는 ADD 연산을 지원하지 않으니, 별도 정의된 Convert 함수를 사용해야 한다.
        /// </summary>
        public static DateTime ToDateTime(object value)
        {
            // Unlike the other object overloads, null is checked here and forwarded so a missing
            // date yields the default value instead of throwing.
            return ToDateTime(value == null ? null : value.ToString());
        }

        /// <summary>
        /// 날짜로 변환한다.
        /// 날짜는 ADD 연산을 지원하지 않으니, 별도 정의된 Convert 함수를 사용해야 한다.
        /// </summary>
        public static DateTime ToDateTime(string value)
        {
            // Null or empty text gives default(DateTime), not an exception; any other text must be
            // a date the current culture can parse.
            return string.IsNullOrEmpty(value) == false ? DateTime.Parse(value) : new DateTime();
        }

    } //! [PrimitiveConvert]

} //! [PelveBex]
