/*
 * Holds one port record: a stream id with its source and destination ports, all as strings.
 */
namespace BelneLia.ABE.ADS.FileHandler
{
    public interface IABEObjectPortinfo
    {
        string Streamid { get; set; }

        string SourcePort { get; set; }

        string DestinationPort { get; set; }
    }
}
