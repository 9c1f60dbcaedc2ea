/*
 * Declares a store that collects mapped objects keyed by integer id together with a list of port
 * records.
 */
namespace BelneLia.ABE.ADS.FileHandler
{
    using System.Collections.Generic;

    public interface IABEObjectMapperdata
    {
        void addMapdata(int id, IABEObjectinfo d);

        IDictionary<int, IABEObjectinfo> getMapdata();

        void addPortdata(IABEObjectPortinfo info);

        IList<IABEObjectPortinfo> getPortdata();
    }
}
