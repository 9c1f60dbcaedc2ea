/*
 * Declares the name, type string and GUID that every ADS element exposes.
 */
namespace BelneLia.ABE.ADS.FileHandler
{
    using BelneLia.Adb.Interfaces;

    public interface IADSBase
    {
        string getName();

        string getADSType();

        string getGuid();
    }
}
