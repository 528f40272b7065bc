/*
 * Holds this build's version as constants and converts it between three numbers, a packed uint
 * code and text. CompareByContent unpacks two codes and compares major and minor only.
 */
using System;

namespace PelveBex.EvilOfDarkness
{
    /// <summary>
    /// 버전 체크
    /// </summary>
    public static class Version
    {
        public const int Major = 1;
        public const int Minor = 3;
        public const int Build = 28;

        public static uint Code
        {
            get { return ToCode(Major, Minor, Build); }
        }

        public static uint ToCode(int Major, int Minor, int Build)
        {
            // Major takes the top 8 bits, Minor the next 8 and Build the low 16, so 1.3.28 packs
            // to 16777216 + 196608 + 28 = 16973852. FromCode reverses this while each part fits
            // its width.
            return (uint)(Major << 24) + (uint)(Minor << 16) + (uint)(Build);
        }

        public static void FromCode(uint code, out int major, out int minor, out int build)
        {
            major = (int)(code >> 24);
            minor = (int)((code << 8) >> 24);
            build = (int)((code << 16) >> 16);
        }


        /// <summary>
        /// Returns 1, -1 or 0. Codes that differ only in build compare as 0.
        /// </summary>
        public static int CompareByContent(uint from, uint to)
        {
            if (from == to) return 0;

            int froMajor, froMinor, froBuild;
            int toMajor, toMinor, toBuild;

            FromCode(from, out froMajor, out froMinor, out froBuild);
            FromCode(to, out toMajor, out toMinor, out toBuild);

            if (froMajor > toMajor) return 1;
            else if (froMajor < toMajor) return -1;
            else if (froMinor > toMinor) return 1;
            else if (froMinor < toMinor) return -1;
            return 0;

        }


        /// <summary>
        /// Pads minor to two digits and build to three, giving 1.03.028 here.
        /// </summary>
        public static string Text { get { return string.Format("{0}.{1:D2}.{2:D3}", Major, Minor, Build); } }

        public static string MakeFormatString(string format)
        {
            return string.Format(format, Major, Minor, Build);
        }
    }
}
