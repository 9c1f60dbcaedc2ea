/*
 * Maps one rod mill record onto six typed properties: material, inside diameter, inside length,
 * application, driver power and solid flow rate. Each property reads and writes Record under a
 * static key string used only by this class, and nothing is kept in the object. The record comes
 * from the base constructor, from a wrapped IAdbRecord, or from an IAdbTop that creates it under
 * myGuid. No getter or setter checks ranges or units.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    //-----------------------------------------------------------------------------------------------------------
    // AcsEcon_em__rod_mill Class
 
    public class AcsEcon_em__rod_mill : AcsProjectEquipment
    {
        // constructors
        //--------------------
        public AcsEcon_em__rod_mill() : base()
        {
            // With only the base constructor run, Record is whatever the base left, and the
            // properties need it set before use.
            InitializeArrays();
        }
        public AcsEcon_em__rod_mill (IAdbRecord record) : base()
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_em__rod_mill (IAdbTop top) : base()
        {
            Top = top;
            // CreateRecord receives myGuid, so the record type matches ClassGuid.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        // fields and properties
        public static string myGuid = "F696481F-2B12-4404-AFE1-5217A9A74F38";
        public override string ClassGuid { get { return myGuid; } }

        protected void        InitializeArrays()
        {
            // Only calls the base version, since every value in this class is a scalar.
            base.InitializeArrays();
        }

        // fields and properties
 
        protected static string        MaterialGuid = "20740d82-e090-4dad-a462-c4331634dc6b";
        public string Material
        {
            get {
                string units;
                // The units output is unused, and a stored value that is not null or a string
                // throws InvalidCastException.
                return (string) Record.ScalarValue(MaterialGuid, out units);
            }
            set {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }
        protected static string        DiameterInsideGuid = "1cf8d852-50f9-49f0-b451-614204cad867";
        // DiameterInside is Diameter of the inner surface of the mill body for a rubber lined mill this excludes the thickness of the liner
        public double? DiameterInside
        {
            get {
                string units;
                // Unboxing accepts only null or a boxed double, so a stored int such as 4 throws
                // rather than reading as 4.0.
                return (double?) Record.ScalarValue(DiameterInsideGuid, out units);
            }
            set {
                Record.SetScalarValue(DiameterInsideGuid, value);
            }
        }
        protected static string        InsideLengthGuid = "1f090175-1a3c-404e-9807-5945e9b328cc";
        public double? InsideLength
        {
            get {
                string units;
                return (double?) Record.ScalarValue(InsideLengthGuid, out units);
            }
            set {
                Record.SetScalarValue(InsideLengthGuid, value);
            }
        }
        protected static string        ApplicationGuid = "5fe4a041-91f2-46a1-8748-c271e49ac743";
        // Application is Type of application which the mill is used for wet or dry operations
        public string Application
        {
            get {
                string units;
                return (string) Record.ScalarValue(ApplicationGuid, out units);
            }
            set {
                Record.SetScalarValue(ApplicationGuid, value);
            }
        }
        protected static string        DriverPowerGuid = "76300417-edb3-48ef-858d-78efaa6cb37a";
        public double? DriverPower
        {
            get {
                string units;
                return (double?) Record.ScalarValue(DriverPowerGuid, out units);
            }
            set {
                // A null value boxes to a null reference, so the record receives null, not zero.
                Record.SetScalarValue(DriverPowerGuid, value);
            }
        }
        protected static string        SolidFlowrateGuid = "9d7a58ac-5494-4a79-a64a-55d7e3559e90";
        public double? SolidFlowrate
        {
            get {
                string units;
                // The number comes back in whatever unit the record holds, because the units
                // string is discarded.
                return (double?) Record.ScalarValue(SolidFlowrateGuid, out units);
            }
            set {
                Record.SetScalarValue(SolidFlowrateGuid, value);
            }
        }
 } // end class
 
} // end namespace
