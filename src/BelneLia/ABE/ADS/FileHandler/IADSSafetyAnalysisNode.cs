/*
 * Declares a node that fills a caller-supplied StringBuilder through its read method.
 */
namespace BelneLia.ABE.ADS.FileHandler
{
    using System.Text;

    public interface IADSSafetyAnalysisNode
    {
        void read(StringBuilder stringBuilder);
    }
}
