/*
 * Presents one ball mill record as six typed properties: grind material, inside diameter, inside
 * length, application, driver power and solid flow rate. Every property reads and writes through
 * Record with a key string of its own, and these keys differ from the keys of the same-named
 * properties in the other mill classes. The constructors decide where the record comes from: the
 * base class, a wrapped IAdbRecord, or a new record that an IAdbTop creates under myGuid. Values
 * are returned as stored, with no conversion or validation.
 */
using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    //-----------------------------------------------------------------------------------------------------------
    // AcsEcon_em__ball_mill Class
 
    public class AcsEcon_em__ball_mill : AcsProjectEquipment
    {
        // constructors
        //--------------------
        public AcsEcon_em__ball_mill() : base()
        {
            // Record is not set in this constructor, so a property used before Record is assigned
            // depends entirely on what the base constructor provided.
            InitializeArrays();
        }
        public AcsEcon_em__ball_mill (IAdbRecord record) : base()
        {
            Record = record;
            InitializeArrays();
        }
        public AcsEcon_em__ball_mill (IAdbTop top) : base()
        {
            Top = top;
            // The class key passed to CreateRecord is the same string ClassGuid returns, so the
            // record and the wrapper agree on its type.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        // fields and properties
        public static string myGuid = "24EE9C20-7849-4E0D-AE59-345C110945CC";
        public override string ClassGuid { get { return myGuid; } }

        protected void        InitializeArrays()
        {
            // Defers wholly to the base version, and it runs last in each constructor, after
            // Record is assigned where a constructor assigns it.
            base.InitializeArrays();
        }

        // fields and properties
 
        protected static string        MaterialGuid = "3987d70b-d224-40f2-97d5-a68fde4f2284";
        // Material is Type of grind material
        public string Material
        {
            get {
                string units;
                // Casting the object to string gives null for a null result and throws
                // InvalidCastException for any other type.
                return (string) Record.ScalarValue(MaterialGuid, out units);
            }
            set {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }
        protected static string        DiameterInsideGuid = "c0655e0a-69be-4ba9-97bf-ceb1acc93e8e";
        public double? DiameterInside
        {
            get {
                string units;
                // Only null or a boxed double unboxes here, and a stored int or decimal throws.
                return (double?) Record.ScalarValue(DiameterInsideGuid, out units);
            }
            set {
                Record.SetScalarValue(DiameterInsideGuid, value);
            }
        }
        protected static string        InsideLengthGuid = "bb603c64-89da-4251-85f8-1ba7e572c947";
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
        protected static string        ApplicationGuid = "e33d6b83-1d75-4200-9a3e-4d82bc93768c";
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
        protected static string        DriverPowerGuid = "443d4dd3-00fe-4388-b185-0209acca0f70";
        public double? DriverPower
        {
            get {
                string units;
                return (double?) Record.ScalarValue(DriverPowerGuid, out units);
            }
            set {
                // Setting null boxes to a null reference, so the record receives null rather than
                // zero.
                Record.SetScalarValue(DriverPowerGuid, value);
            }
        }
        protected static string        SolidFlowrateGuid = "01a24deb-2a5a-4cfb-be23-bc3c29c701e7";
        // SolidFlowrate is Feed flow rate and density combined to define the amount of work required
        public double? SolidFlowrate
        {
            get {
                string units;
                // The units string the record returns is discarded, so callers get the bare number
                // in whatever unit the record stores.
                return (double?) Record.ScalarValue(SolidFlowrateGuid, out units);
            }
            set {
                Record.SetScalarValue(SolidFlowrateGuid, value);
            }
        }
 } // end class
 
} // end namespace
