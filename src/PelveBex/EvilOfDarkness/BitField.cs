namespace PelveBex.EvilOfDarkness
{
    public static class BitField
    {
        /// <summary>
        /// Returns bits with the bit at position bit set, as 1u &lt;&lt; bit gives it.
        /// </summary>
        public static uint Add(uint bits, uint bit)
        {
            return bits | (1u << (int)bit);
        }
    }
}
