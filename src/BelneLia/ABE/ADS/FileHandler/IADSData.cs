/*
 * Declares the root of read data: main flowsheet, component list and safety-analysis node.
 */
namespace BelneLia.ABE.ADS.FileHandler
{
    public interface IADSData
    {
        IADSFlowsheet GetMainFlowsheet();

        IADSComponents GetComponentList();

        IADSSafetyAnalysisNode GetSafetyAnalysisNode();
    }
}
