/*
 * Declares an empty EnchantEffect class with no fields or members.
 */
namespace PelveBex.EvilOfDarkness.Protocol.Common.Data
{
    public class EnchantEffect
    {
    }
}
