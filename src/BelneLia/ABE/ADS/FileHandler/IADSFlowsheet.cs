/*
 * Declares a flowsheet element that lists its blocks and streams and writes its contents into a
 * caller-supplied StringBuilder.
 */
namespace BelneLia.ABE.ADS.FileHandler
{
    using BelneLia.Adb.Interfaces;
    using System.Collections.Generic;
    using System.Text;

    public interface IADSFlowsheet : IADSBase
    {
        IList<IADSBlock> getBlocks();

        IList<IADSStream> getStreams();

        void getADSHierarchyAsJSON(StringBuilder stringBuilder);
    }
}
