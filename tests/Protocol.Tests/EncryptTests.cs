/*
 * Checks that AES encryption changes the bytes, pads them to whole blocks, and decrypts back to
 * the input.
 */
using System.Text;
using PelveBex.EvilOfDarkness.Encrypt;
using Xunit;

namespace Protocol.Tests
{
    public class EncryptTests
    {
        [Fact]
        public void EncryptThenDecryptGivesTheInputBack()
        {
            byte[] input = Encoding.UTF8.GetBytes("{\"protocolCode\":7,\"content\":\"payload\"}");

            byte[] cipher = AESEncrypt.Encrypt(input);

            Assert.NotEqual(input, cipher);
            // The cipher length is a multiple of the 16-byte AES block.
            Assert.Equal(0, cipher.Length % 16);
            Assert.Equal(input, AESEncrypt.Decrypt(cipher));
        }
    }
}
