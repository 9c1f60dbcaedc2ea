/*
 * Declares the contract for reading a database top object into IADSData, storing block and stream
 * mapping data in that database, and removing the mapping tables. It also exposes the workspace
 * settings as strings, looks up an object id by name, and reports whether mapping is complete.
 */
namespace BelneLia.ABE.ADS.FileHandler
{
    using BelneLia.Adb.Interfaces;

    public interface IPelroBex
    {
        void init();

        IADSData read(IAdbTop o, readType t);
        void setAdbTop(IAdbTop o);

        void storeBlockMapping(string id, string clsview, IABEObjectMapperdata data);
        void storeStreamMapping(string id, string clsview, IABEObjectMapperdata data);
        void removeAbeTable();

        string AbeWorkspace { get; set; }
        string AbeServerUrl { get; set; }
        string AbeCaseName { get; set; }
        string AbeCaseid { get; set; }
        string AbeSimTransfer { get; set; }
        string AbeSeTransfer { get; set; }

        string FindObjectID(string s);
        bool isEverythingMapped();
    }
}
