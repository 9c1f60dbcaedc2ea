/*
 * Declares a component list that writes its contents into a caller-supplied StringBuilder.
 */
namespace BelneLia.ABE.ADS.FileHandler
{
    using BelneLia.Adb.Interfaces;
    using System.Text;

    public interface IADSComponents
    {
        void getADSHierarchyAsJSON(StringBuilder stringBuilder);
    }
}
