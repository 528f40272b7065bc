/*
 * Wraps LZ4 block compression with a 4-byte header holding the uncompressed length, so Decompress
 * can size its output buffer. Compress writes that header before the encoded block. Decompress
 * reads the header back, checks it against the block size and decodes into an array of exactly
 * that length.
 */
using LZ4;
using System;

namespace PelveBex.EvilOfDarkness.Compress
{
    public static class LZ4Compressor
    {
        public static byte[] Compress(byte[] data)
        {
            int count = data.Length;

            byte[] encodeBytes = LZ4Codec.Encode(data, 0, count);
            byte[] buffer = new byte[encodeBytes.Length + sizeof(Int32)];

            // BitConverter uses the machine's byte order, so both ends must share it. For 1000
            // input bytes, the header holds 1000.
            Array.Copy(BitConverter.GetBytes(count), 0, buffer, 0, sizeof(Int32));
            Array.Copy(encodeBytes, 0, buffer, sizeof(Int32), encodeBytes.Length);

            return buffer;
        }

        public static byte[] Decompress(byte[] data)
        {
            int count = BitConverter.ToInt32(data, 0);
            // The long casts in the check below keep encodedLength times 255 from overflowing
            // Int32 when the block exceeds about 8.4 million bytes.
            int encodedLength = data.Length - sizeof(Int32);

            // An LZ4 block cannot expand by more than 255 times its encoded length.
            if (count < 0 || (long)count > (long)encodedLength * 255L)
                throw new ArgumentException("The stored length does not fit the compressed data.", "data");

            byte[] buffer = new byte[count];

            LZ4Codec.Decode(data, sizeof(Int32), encodedLength, buffer, 0, buffer.Length, true);

            return buffer;
        }
    }
}
