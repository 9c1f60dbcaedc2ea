/*
 * Wraps one equipment record and exposes its material, driver power, crusher flow rate and driver
 * speed as typed properties. Each property has its own static key string and reads or writes
 * Record directly, so two wrappers around the same record see each other's changes. A record is
 * wrapped as given, created by an IAdbTop under myGuid, or left to the base constructor.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    //-----------------------------------------------------------------------------------------------------------
    // AcsEcon_em__mikro_pulv Class
 
    public class AcsEcon_em__mikro_pulv : AcsProjectEquipment
    {
        // constructors
        //--------------------
        public AcsEcon_em__mikro_pulv() : base()
        {
            // Record is not assigned here, so it must be set before any property is touched.
            InitializeArrays();
        }
        public AcsEcon_em__mikro_pulv (IAdbRecord record) : base()
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_em__mikro_pulv (IAdbTop top) : base()
        {
            Top = top;
            // The record is created under myGuid, matching ClassGuid.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        // fields and properties
        public static string myGuid = "EC46246E-58CA-438F-87D3-4BC7B9820CD9";
        public override string ClassGuid { get { return myGuid; } }

        protected void        InitializeArrays()
        {
            base.InitializeArrays();
        }

        // fields and properties
 
        protected static string        MaterialGuid = "f049aa79-a333-4d56-bfa9-f138159110f0";
        public string Material
        {
            get {
                string units;
                return (string) Record.ScalarValue(MaterialGuid, out units);
            }
            set {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }
        protected static string        DriverPowerGuid = "19442ced-c7f8-432e-aa27-b39efea85f9e";
        public double? DriverPower
        {
            get {
                string units;
                // Units are discarded, and the cast accepts only null or a boxed double.
                return (double?) Record.ScalarValue(DriverPowerGuid, out units);
            }
            set {
                Record.SetScalarValue(DriverPowerGuid, value);
            }
        }
        protected static string        CrusherFlowrateGuid = "fa5974a6-d20f-4d08-aff1-a6d185147d66";
        public double? CrusherFlowrate
        {
            get {
                string units;
                return (double?) Record.ScalarValue(CrusherFlowrateGuid, out units);
            }
            set {
                Record.SetScalarValue(CrusherFlowrateGuid, value);
            }
        }
        protected static string        DriverSpeedGuid = "ace88523-fd49-4510-b785-0b02d49be3df";
        public int? DriverSpeed
        {
            get {
                string units;
                // The cast needs a boxed int, so a stored double such as 980.0 throws
                // InvalidCastException rather than truncating.
                return (int?) Record.ScalarValue(DriverSpeedGuid, out units);
            }
            set {
                Record.SetScalarValue(DriverSpeedGuid, value);
            }
        }
 } // end class
 
} // end namespace
