/*
 * Declares a connection element whose name can be reset and which writes into a StringBuilder.
 */
namespace BelneLia.ABE.ADS.FileHandler
{
    using BelneLia.Adb.Interfaces;
    using System.Text;

    public interface IADSConnection : IADSBase
    {
        void getADSHierarchyAsJSON(StringBuilder stringBuilder);

        void setName(string name);
    }
}
