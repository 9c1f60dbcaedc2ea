/*
 * Maps one mill record onto six typed properties: material, inside diameter, inside length,
 * application, driver power and solid flow rate. Each property pairs with its own static key
 * string and passes get and set directly to Record, keeping no copy here. An instance gets its
 * record in one of three ways: from the base constructor, as an existing IAdbRecord it wraps, or
 * as a new record that an IAdbTop creates under myGuid. No property checks its values, so ranges
 * and units are whatever the record holds.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    //-----------------------------------------------------------------------------------------------------------
    // AcsEcon_em__autogenous Class
 
    public class AcsEcon_em__autogenous : AcsProjectEquipment
    {
        // constructors
        //--------------------
        public AcsEcon_em__autogenous() : base()
        {
            // Only the base constructor runs before this, so Record must be supplied elsewhere
            // before a property is read or written.
            InitializeArrays();
        }
        public AcsEcon_em__autogenous (IAdbRecord record) : base()
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_em__autogenous (IAdbTop top) : base()
        {
            Top = top;
            // CreateRecord receives myGuid, so the new record's type key matches ClassGuid.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        // fields and properties
        public static string myGuid = "B3297BE3-1F75-4FDB-A838-7C4FA4D70366";
        public override string ClassGuid { get { return myGuid; } }

        protected void        InitializeArrays()
        {
            // Calls only the base version, and this class adds nothing since all its values are
            // scalars.
            base.InitializeArrays();
        }

        // fields and properties
 
        protected static string        MaterialGuid = "b51f6738-13b5-4ad8-adb4-35c8b334bee7";
        public string Material
        {
            get {
                string units;
                // The units output is ignored, a null result stays null, and a stored value that
                // is not a string throws InvalidCastException.
                return (string) Record.ScalarValue(MaterialGuid, out units);
            }
            set {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }
        protected static string        DiameterInsideGuid = "e1c59489-b348-4835-8546-98c3374700cf";
        // DiameterInside is Diameter of the inner surface of the mill body for a rubber lined mill this excludes the thickness of the liner
        public double? DiameterInside
        {
            get {
                string units;
                // The stored value must be null or a boxed double, so a boxed int such as 12 fails
                // to unbox rather than widening to 12.0.
                return (double?) Record.ScalarValue(DiameterInsideGuid, out units);
            }
            set {
                Record.SetScalarValue(DiameterInsideGuid, value);
            }
        }
        protected static string        InsideLengthGuid = "0687346f-3033-4a34-9fb7-3b34006e9474";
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
        protected static string        ApplicationGuid = "e449f1fa-4335-45ef-a78d-12a8cc769d39";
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
        protected static string        DriverPowerGuid = "8b34f9a1-f095-4e3d-aa8d-c2514727c7b5";
        public double? DriverPower
        {
            get {
                string units;
                return (double?) Record.ScalarValue(DriverPowerGuid, out units);
            }
            set {
                // A null double? boxes to a null reference, so clearing the property passes null
                // to SetScalarValue.
                Record.SetScalarValue(DriverPowerGuid, value);
            }
        }
        protected static string        SolidFlowrateGuid = "a27e19d9-1c2f-4343-9452-06db8a3481fa";
        public double? SolidFlowrate
        {
            get {
                string units;
                return (double?) Record.ScalarValue(SolidFlowrateGuid, out units);
            }
            set {
                Record.SetScalarValue(SolidFlowrateGuid, value);
            }
        }
 } // end class
 
} // end namespace
