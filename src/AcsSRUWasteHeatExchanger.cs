/*
 * Unit-operation block over a database record whose only addition to AcsUoBlock is a class GUID,
 * returned by ClassGuid and given to CreateRecord by the IAdbTop constructor.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsSRUWasteHeatExchanger : AcsUoBlock

	{
        public AcsSRUWasteHeatExchanger()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps an existing record rather than creating one, then initializes the base arrays on
        /// it.
        /// </summary>
        public AcsSRUWasteHeatExchanger(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsSRUWasteHeatExchanger(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        
               
        protected new void InitializeArrays() {
            base.InitializeArrays();
        }


        public static string myGuid = "8a556381-dabb-4705-96f7-d3fdc64daf4d";
    };
}
