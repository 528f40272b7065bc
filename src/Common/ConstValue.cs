namespace PelveBex.EvilOfDarkness.Protocol.Common
{
    /// <summary>
    /// Values that the messages share as defaults.
    /// </summary>
    public static class ConstValue
    {
        /// <summary>
        /// The authentication number of a request sent before one has been issued.
        /// </summary>
        public const ulong NoAuthenticationNumberValue                      = PelveBex.EvilOfDarkness.Define.Identifier.InvalidAuthenticationNumber;
        /// <summary>
        /// Acts count from 1; the records use 0 for no act played.
        /// </summary>
        public const sbyte FirstActNumber                                   = 1;
    }
}
