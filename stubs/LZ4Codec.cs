// Stand-in for the LZ4 codec library (namespace LZ4) that LZ4Compressor calls; that package is not
// served here. It offers only the two members the library calls and hands the block work on to the
// served K4os.Compression.LZ4 package.
using System;

namespace LZ4
{
    public static class LZ4Codec
    {
        /// <summary>
        /// Encodes inputLength bytes of input from inputOffset into one LZ4 block and returns it.
        /// </summary>
        public static byte[] Encode(byte[] input, int inputOffset, int inputLength)
        {
            byte[] buffer = new byte[K4os.Compression.LZ4.LZ4Codec.MaximumOutputSize(inputLength)];
            int length = K4os.Compression.LZ4.LZ4Codec.Encode(input, inputOffset, inputLength, buffer, 0, buffer.Length);
            if (length < 0)
                throw new ArgumentException("The input could not be encoded.", "input");

            byte[] result = new byte[length];
            Array.Copy(buffer, result, length);
            return result;
        }

        /// <summary>
        /// Decodes one LZ4 block into output and returns the decoded length. With knownOutputLength,
        /// a block that does not decode to exactly outputLength bytes is refused.
        /// </summary>
        public static int Decode(byte[] input, int inputOffset, int inputLength, byte[] output, int outputOffset, int outputLength, bool knownOutputLength)
        {
            int length = K4os.Compression.LZ4.LZ4Codec.Decode(input, inputOffset, inputLength, output, outputOffset, outputLength);
            if (length < 0 || (knownOutputLength && length != outputLength))
                throw new ArgumentException("The LZ4 block is corrupt or does not fit the expected length.", "input");
            return length;
        }
    }
}
