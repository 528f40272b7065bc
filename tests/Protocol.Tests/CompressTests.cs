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
            Assert.True(packed.Length < data.Length);
            Assert.Equal(data, LZ4Compressor.Decompress(packed));
        }
    }
}
