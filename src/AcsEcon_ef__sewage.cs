/*
 * Gives typed access to three scalar values of an equipment record whose class key is myGuid:
 * material, surface area and flowrate. Getters cast what the record returns for each key, and
 * setters hand the value back under the same key.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ef__sewage : AcsProjectEquipment
    {
        public AcsEcon_ef__sewage()
        {
            // Record is not assigned here. Reading a property before it is set dereferences
            // whatever the base class left in Record.
            InitializeArrays();
        }
        public AcsEcon_ef__sewage(IAdbRecord record)
        {
          Record = record;
          InitializeArrays();
        }
        public AcsEcon_ef__sewage(IAdbTop top)
        {
          Top = top;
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
        public double? SurfaceArea
        {
          get
          {
            string units;
            // The out units are ignored; only the value is cast and returned.
            return (double?)Record.ScalarValue(SurfaceAreaGuid, out units);
          }
          set
            {
                // A null value is passed on to the record as is.
                Record.SetScalarValue(SurfaceAreaGuid, value);
            }
        }
        public double? Flowrate
        {
          get
          {
            string units;
            return (double?)Record.ScalarValue(FlowrateGuid, out units);
          }
          set
            {
                Record.SetScalarValue(FlowrateGuid, value);
            }
        }
        /// <summary>
        /// This is the same key the Top constructor uses to create the record.
        /// </summary>
        public static string myGuid = "E8368697-11A1-4065-A163-B5138F79F713";
        protected static string MaterialGuid = "3e9b54d9-8304-4caf-b298-b6764f3ac3a6";
        protected static string SurfaceAreaGuid = "ee2d91de-ce5f-45f3-b601-0ec0fa95ce4a";
        protected static string FlowrateGuid = "fc9e7ceb-3574-4e69-8202-1f80e2aab989";
    }
}
