// Stand-in for the maker's time utility (namespace TimeUtility), which no registry serves. It holds
// only the member the records use: the smallest value of MySQL's DATETIME type.
using System;

namespace TimeUtility
{
    public static class MySQL
    {
        /// <summary>
        /// 1000-01-01 00:00:00, the smallest DATETIME that MySQL stores.
        /// </summary>
        public static readonly DateTime DateTimeMinimum = new DateTime(1000, 1, 1, 0, 0, 0);
    }
}
