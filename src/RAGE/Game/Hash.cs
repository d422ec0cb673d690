/*
 * Names the 64-bit identifiers of the game's water natives as constants, one per function; the
 * last three have no name here and are named after their own value. Being const, each value is
 * compiled into the code that uses it.
 */
namespace RAGE.Game
{
    internal class Hash
    {
        internal const ulong GET_WATER_HEIGHT = 0xF6829842C06AE524;
        internal const ulong GET_WATER_HEIGHT_NO_WAVES = 0x8EE6B53CE13A9794;
        internal const ulong GET_WAVES_INTENSITY = 0x2B2A2CC86778B619;
        internal const ulong MODIFY_WATER = 0xC443FD757C3BA637;
        internal const ulong RESET_WAVES_INTENSITY = 0x5E5E99285AE812DB;
        internal const ulong SET_WAVES_INTENSITY = 0xB96B00E976BE977F;
        internal const ulong TEST_PROBE_AGAINST_ALL_WATER = 0x8974647ED222EA5F;
        internal const ulong TEST_PROBE_AGAINST_WATER = 0xFFA5D878809819DB;
        internal const ulong TEST_VERTICAL_PROBE_AGAINST_ALL_WATER = 0x2B3451FA1E3142E2;
        internal const ulong _0xFDBF4CDBC07E1706 = 0xFDBF4CDBC07E1706;
        internal const ulong _0xB1252E3E59A82AAF = 0xB1252E3E59A82AAF;
        internal const ulong _0x547237AA71AB44DE = 0x547237AA71AB44DE;
    }
}
