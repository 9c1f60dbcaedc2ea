/*
 * Exposes one equipment record's material, driver power, crusher flow rate and driver speed as
 * typed properties. Each property has its own static key string and forwards every get and set
 * straight to Record, so nothing is cached in the object. The record comes from one of three
 * constructors: it is left to the base class, an existing IAdbRecord is wrapped as it is, or an
 * IAdbTop creates a new one under the class key myGuid.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    //-----------------------------------------------------------------------------------------------------------
    // AcsEcon_em__attrition Class
 
    public class AcsEcon_em__attrition : AcsProjectEquipment
    {
        // constructors
        //--------------------
        public AcsEcon_em__attrition() : base()
        {
            // Record is not assigned here, so it holds whatever the base constructor left, and
            // every property below dereferences Record, so it must be set before any of them is
            // used.
            InitializeArrays();
        }
        public AcsEcon_em__attrition (IAdbRecord record) : base()
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_em__attrition (IAdbTop top) : base()
        {
            Top = top;
            // The new record is typed by myGuid, the same key that ClassGuid reports.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        // fields and properties
        public static string myGuid = "926D50BF-4544-4B79-8365-692448C6489D";
        public override string ClassGuid { get { return myGuid; } }

        protected void        InitializeArrays()
        {
            base.InitializeArrays();
        }

        // fields and properties
 
        protected static string        MaterialGuid = "1b14acf8-c24e-4af6-9aad-ecf1211d26c8";
        // Material is Material used in mill body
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
        protected static string        DriverPowerGuid = "437c50dc-4c8f-4e11-9c67-276f690d7603";
        public double? DriverPower
        {
            get {
                string units;
                // The units the record reports are dropped, and the cast accepts only null or a
                // boxed double, so any other stored type throws InvalidCastException.
                return (double?) Record.ScalarValue(DriverPowerGuid, out units);
            }
            set {
                Record.SetScalarValue(DriverPowerGuid, value);
            }
        }
        protected static string        CrusherFlowrateGuid = "f2e16586-f03b-4af8-9424-ae3f89355e5a";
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
        protected static string        DriverSpeedGuid = "c6fcd74e-9051-4a20-b928-efea190e7701";
        public int? DriverSpeed
        {
            get {
                // Unboxing to int? means a stored double such as 1500.0 throws rather than
                // becoming 1500.
                string units;
                return (int?) Record.ScalarValue(DriverSpeedGuid, out units);
            }
            set {
                Record.SetScalarValue(DriverSpeedGuid, value);
            }
        }
 } // end class
 
} // end namespace
