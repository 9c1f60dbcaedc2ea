/*
 * Declares a stream element that adds only a StringBuilder writer to the shared base members.
 */
namespace BelneLia.ABE.ADS.FileHandler
{
    using BelneLia.Adb.Interfaces;
    using System.Text;

    public interface IADSStream : IADSBase
    {
        void getADSHierarchyAsJSON(StringBuilder stringBuilder);
    }
}
