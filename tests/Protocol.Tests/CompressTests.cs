/*
 * Checks that LZ4Compressor gives the data back and stores the uncompressed length in the first
 * four bytes. A stored length that disagrees with the block must be refused.
 */
using System;
using System.Text;
using PelveBex.EvilOfDarkness.Compress;
using Xunit;

namespace Protocol.Tests
{
    public class CompressTests
    {
        [Fact]
        public void CompressThenDecompressGivesTheDataBack()
        {
            byte[] data = Encoding.UTF8.GetBytes(new string('a', 500) + "{\"protocolCode\":1}");

            byte[] packed = LZ4Compressor.Compress(data);

            Assert.Equal(data.Length, BitConverter.ToInt32(packed, 0));
            // 500 repeated letters compress well below their size, so this also proves the
            // compression step ran.
            Assert.True(packed.Length < data.Length);
            Assert.Equal(data, LZ4Compressor.Decompress(packed));
        }

        [Fact]
        public void AStoredLengthThatCannotFitTheDataIsRefused()
        {
            byte[] packed = LZ4Compressor.Compress(Encoding.UTF8.GetBytes(new string('b', 300)));

            byte[] tooLong = (byte[])packed.Clone();
            // The stored length is overwritten with int.MaxValue, with -1, and with 301, which is
            // one more than the 300 bytes packed. All three must throw ArgumentException.
            Array.Copy(BitConverter.GetBytes(int.MaxValue), tooLong, 4);
            byte[] negative = (byte[])packed.Clone();
            Array.Copy(BitConverter.GetBytes(-1), negative, 4);
            byte[] shortOfTheBlock = (byte[])packed.Clone();
            Array.Copy(BitConverter.GetBytes(301), shortOfTheBlock, 4);

            Assert.Throws<ArgumentException>(() => LZ4Compressor.Decompress(tooLong));
            Assert.Throws<ArgumentException>(() => LZ4Compressor.Decompress(negative));
            Assert.Throws<ArgumentException>(() => LZ4Compressor.Decompress(shortOfTheBlock));
        }
    }
}
