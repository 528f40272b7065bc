namespace PelveBex.EvilOfDarkness
{
    /// <summary>
    /// Named values of the stat math and of the developer commands that change a value.
    /// </summary>
    public static class MathUtility
    {
        public static class ValueScope
        {
            /// <summary>
            /// The end of a range; the value is the column of that end in a damage table.
            /// </summary>
            public enum eMinMax
            {
                Min = 0,
                Max = 1,
            }
        }

        public static class Operation
        {
            /// <summary>
            /// The arithmetic that a developer command applies to a value.
            /// </summary>
            public enum eType
            {
                None = 0,
            }
        }
    }
}
