/*
 * Chooses the read mode passed to ADSData.read; opening a file uses READ_DATA.
 */
namespace BelneLia.ABE.ADS.FileHandler
{
    public enum readType
    {
        NONE,
        MAP_STATUS,
        READ_DATA,
        SAFETYCASE_DATA
    }
}
