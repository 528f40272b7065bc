/*
 * Checks the PrimitiveConvert helpers that turn stored text or boxed values into game types. It
 * covers how they treat a missing date and what they throw on bad input.
 */
using System;
using PelveBex.EvilOfDarkness;
using Xunit;

namespace Protocol.Tests
{
    public class ConvertTests
    {
        [Fact]
        public void StoredValuesConvertFromTextAndObjects()
        {
            // 2147483649 is above int.MaxValue, so the text must be parsed as unsigned; it gives
            // 0x80000001.
            Assert.Equal(0x80000001u, PrimitiveConvert.ToBitField32("2147483649"));
            Assert.Equal(ulong.MaxValue, PrimitiveConvert.ToBitField64((object)ulong.MaxValue));
            // A boxed long is accepted where the result is an unsigned user ID.
            Assert.Equal(12345678901UL, PrimitiveConvert.ToUserID((object)12345678901L));
            Assert.Equal(-1, PrimitiveConvert.ToResultCode("-1"));
            Assert.Equal(-500, PrimitiveConvert.ToMoneyGamePlay((object)(-500)));
            Assert.Equal((ushort)65535, PrimitiveConvert.ToItemID("65535"));
            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), PrimitiveConvert.ToDateTime("2024-05-06 07:08:09"));
            Assert.Equal(new DateTime(2024, 5, 6), PrimitiveConvert.ToDateTime((object)new DateTime(2024, 5, 6)));
        }

        [Fact]
        public void AMissingDateGivesTheDefault()
        {
            // A null object and an empty string both give default(DateTime) instead of throwing.
            Assert.Equal(default(DateTime), PrimitiveConvert.ToDateTime((object)null));
            Assert.Equal(default(DateTime), PrimitiveConvert.ToDateTime(""));
        }

        [Fact]
        public void TextOutOfRangeOrMalformedThrows()
        {
            Assert.Throws<OverflowException>(() => PrimitiveConvert.ToItemID("65536"));
            Assert.Throws<OverflowException>(() => PrimitiveConvert.ToBitField64("-1"));
            Assert.Throws<FormatException>(() => PrimitiveConvert.ToGuildID("guild"));
            // The overloads differ on null: the string form throws ArgumentNullException, while
            // the object form throws NullReferenceException.
            Assert.Throws<ArgumentNullException>(() => PrimitiveConvert.ToCharacterID((string)null));
            Assert.Throws<NullReferenceException>(() => PrimitiveConvert.ToAuthenticationNumber((object)null));
        }
    }
}
