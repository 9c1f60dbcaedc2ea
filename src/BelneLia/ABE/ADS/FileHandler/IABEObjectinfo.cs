/*
 * Describes one mapped object by integer id, class, class-view id and name, with nested objects of
 * the same shape keyed by integer.
 */
namespace BelneLia.ABE.ADS.FileHandler
{
    using System.Collections.Generic;

    public interface IABEObjectinfo
    {
        int Oid { get; set; }

        string AbeClassviewid { get; set; }

        string AbeClass { get; set; }

        string AbeObjectname { get; set; }

        void addIStreams(int id, IABEObjectinfo i);

        IDictionary<int, IABEObjectinfo> getIStreams();
    }
}
