/*
 * Declares a block element that lists its sub-flowsheets and its inlet and outlet connections, and
 * writes its contents into a StringBuilder the caller supplies.
 */
namespace BelneLia.ABE.ADS.FileHandler
{
    using BelneLia.Adb.Interfaces;
    using System.Collections.Generic;
    using System.Text;

    public interface IADSBlock : IADSBase
    {
        IList<IADSFlowsheet> getFlowsheets();

        IList<IADSConnection> getInlets();

        IList<IADSConnection> getOutlets();

        void getADSHierarchyAsJSON(StringBuilder stringBuilder);
    }
}
