/*
 * Range checks for mission states, group codes and period types; a group code is valid only above
 * Invalid (0).
 */
namespace PelveBex.EvilOfDarkness.Define
{
    public static partial class Mission
    {
        public const int Invalid = 0;

        public static bool IsValidState(eMissionState state)
        {
            // Relies on eMissionState listing None first and Completed last; a member added
            // outside that span is rejected.
            return (state < eMissionState.None || state > eMissionState.Completed) ? false : true;
        }

        public static bool IsValidGroup(int groupHigh, int groupMid, int groupLow)
        {
            // Fails as soon as any one of the three codes is 0 or negative.
            return (false == IsValidGroup(groupHigh) || false == IsValidGroup(groupMid) || false == IsValidGroup(groupLow)) ? false : true;
        }

        public static bool IsValidGroup(int value)
        {
            return (value <= Invalid) ? false : true;
        }

        public static bool IsValidPeriodType(eMissionPeriodType type)
        {
            return (type < eMissionPeriodType.None || type > eMissionPeriodType.Monthly) ? false : true;
        }
    }
}
