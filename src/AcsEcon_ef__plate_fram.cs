/*
 * Wraps a project equipment record of one class, keyed by myGuid, and exposes four of its scalar
 * values as typed properties. Each getter and setter reads or writes Record through the key field
 * for that value, so the record, not this object, holds the data. A record comes from one of three
 * constructors: none at all, an existing record, or a new one made by Top.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsEcon_ef__plate_fram : AcsProjectEquipment
    {
        /// <summary>
        /// Leaves Record as the base class sets it. The properties read Record, so it must be
        /// assigned before any of them is used.
        /// </summary>
        public AcsEcon_ef__plate_fram()
        {
            InitializeArrays();
        }
        public AcsEcon_ef__plate_fram(IAdbRecord record)
        {
          Record = record;
          InitializeArrays();
        }
        public AcsEcon_ef__plate_fram(IAdbTop top)
        {
          Top = top;
          // Creates the record under this class's own key, the same one ClassGuid returns.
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
        /// <summary>
        /// Adds nothing beyond the base setup. Each constructor that takes an argument calls it
        /// last, after Record is assigned.
        /// </summary>
        protected void InitializeArrays()
        {
          base.InitializeArrays();
        }
        
        public string Material
        {
          get
          {
            string units;
            // The units out value is discarded, so callers get the bare value with no unit text.
            return (string)Record.ScalarValue(MaterialGuid, out units);
          }
          set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }
        public double? FrameCapacity
        {
          get
          {
            string units;
            return (double?)Record.ScalarValue(FrameCapacityGuid, out units);
          }
          set
            {
                Record.SetScalarValue(FrameCapacityGuid, value);
            }
        }
        public double? PlateSize
        {
          get
          {
            string units;
            return (double?)Record.ScalarValue(PlateSizeGuid, out units);
          }
          set
            {
                Record.SetScalarValue(PlateSizeGuid, value);
            }
        }
        public double? BatchFlowrate
        {
          get
          {
            string units;
            return (double?)Record.ScalarValue(BatchFlowrateGuid, out units);
          }
          set
            {
                Record.SetScalarValue(BatchFlowrateGuid, value);
            }
        }
        public static string myGuid = "67D19003-2482-48CE-BD27-5582E2615AF0";
        protected static string MaterialGuid = "0413cd3f-a1af-46aa-9139-c9e190e2a360";
        protected static string FrameCapacityGuid = "b0dc372c-f884-48d6-9b89-82e2f784e9e3";
        protected static string PlateSizeGuid = "229651b9-672c-468d-89d3-ffe7789c0a57";
        protected static string BatchFlowrateGuid = "1f25b683-1903-4164-a0bd-f53596a840d7";
    }
}
