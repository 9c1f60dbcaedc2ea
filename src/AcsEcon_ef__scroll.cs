/*
 * Maps one equipment record, created under myGuid, onto typed properties for material, a feed size
 * selection, driver power and filter flowrate. Each property passes its own key field to the
 * record's ScalarValue or SetScalarValue and keeps no copy itself. Record must be set, by the
 * record or Top constructor or some other way, before any property is read.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ef__scroll : AcsProjectEquipment
    {
        public AcsEcon_ef__scroll()
        {
            InitializeArrays();
        }
        public AcsEcon_ef__scroll(IAdbRecord record)
        {
          // Wraps a record that already exists. Top stays as the base class leaves it.
          Record = record;
          InitializeArrays();
        }
        public AcsEcon_ef__scroll(IAdbTop top)
        {
          Top = top;
          // The key passed here matches ClassGuid, so a record made this way is created under the
          // same class key as this wrapper.
          Record = top.CreateRecord(myGuid);
          InitializeArrays();
        }
        public override string ClassGuid
        {
          get
          {
            return myGuid;
          }
        }
        protected void InitializeArrays()
        {
          base.InitializeArrays();
        }
        
        public string Material
        {
          get
          {
            string units;
            return (string)Record.ScalarValue(MaterialGuid, out units);
          }
          set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }
        public string ProductFeedSizeSelection
        {
          get
          {
            string units;
            // Held as text, not a number. The units out value is dropped.
            return (string)Record.ScalarValue(ProductFeedSizeSelectionGuid, out units);
          }
          set
            {
                // Writes straight through to the record with no check here, null included.
                Record.SetScalarValue(ProductFeedSizeSelectionGuid, value);
            }
        }
        public double? DriverPower
        {
          get
          {
            string units;
            return (double?)Record.ScalarValue(DriverPowerGuid, out units);
          }
          set
            {
                Record.SetScalarValue(DriverPowerGuid, value);
            }
        }
        public double? FilterFlowrate
        {
          get
          {
            string units;
            return (double?)Record.ScalarValue(FilterFlowrateGuid, out units);
          }
          set
            {
                Record.SetScalarValue(FilterFlowrateGuid, value);
            }
        }
        public static string myGuid = "30C7B8E7-9E9E-401C-A40C-496F263E112B";
        protected static string MaterialGuid = "a52a3e20-4612-4a4a-a5ff-bad3e31b0c13";
        protected static string ProductFeedSizeSelectionGuid = "2a00c953-0950-46a3-ab28-80db5841dc2f";
        protected static string DriverPowerGuid = "d19dc29f-a0dc-4c52-81b4-4284d1a2df53";
        protected static string FilterFlowrateGuid = "e8888b50-bbba-4bb7-8797-3856ca9f25b9";
    }
}
