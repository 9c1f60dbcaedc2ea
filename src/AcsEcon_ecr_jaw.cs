using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
    /// <summary>
    /// Typed view over one project record of the jaw crusher class. It reads and writes material,
    /// flowrate, product size and driver power, each under its own identifier.
    /// </summary>
    public class AcsEcon_ecr_jaw : AcsProjectEquipment
    {
        /// <summary>
        /// Public Empty Constructor
        /// </summary>
        public AcsEcon_ecr_jaw()
        {
        // This constructor assigns no Record. Every property dereferences Record, so Record must
        // be set before any property is used.
        InitializeArrays();
        }

        /// <summary>
        /// Public Constructor for an BelneLia.Adb.Interfaces.IAdbRecord
        /// </summary>
        /// <param name="record"></param>
        public AcsEcon_ecr_jaw(IAdbRecord record)
        {
            // Record is assigned before InitializeArrays runs, so the initialization already has
            // the wrapped record.
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Public Constructor for an BelneLia.Adb.Interfaces.IAdbTop
        /// </summary>
        /// <param name="top"></param>
        public AcsEcon_ecr_jaw(IAdbTop top)
        {
            Top = top;
            // A new record of this class is created under myGuid. The static field is initialized
            // before any instance constructor runs.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Class Guid
        /// </summary>
        public static string myGuid = "722EE826-362C-418D-A5B7-777EDCD9B6DB";

        /// <summary>
        /// Class Guid
        /// </summary>
        override public string ClassGuid
        {
           // Returns the same static identifier that the top-level constructor uses to create the
           // record.
           get { return myGuid; }
        }

        /// <summary>
        /// Initializes this class instance and its arrays.
        /// </summary>
        protected void InitializeArrays()
        {
            // The base initialization still has to run. This class adds no arrays of its own.
            base.InitializeArrays();

        }

        #region Scalar Arguments  
        /// <summary>
        /// Guid - Material
        /// </summary>
        protected static string MaterialGuid = "03463152-d3ca-48ba-9831-902e16599e3e";

        /// <summary>
        /// Sets the Material
        /// </summary>
        public string Material
        {
            get
            {
                string unused;
                var scalardata = Record.ScalarValue(MaterialGuid, out unused);
                // A null stored value gives null. A stored object that is not a string makes the
                // cast throw InvalidCastException.
                return (string)scalardata;
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }

        /// <summary>
        /// Guid - Crusher Flowrate
        /// </summary>
        protected static string CrusherFlowrateGuid = "2068c001-aaf5-4b30-a8c5-6d67caeb63b8";

        /// <summary>
        /// Sets the Crusher Flowrate
        /// </summary>
        public double? CrusherFlowrate
        {
            get
            {
                string unused;
                var scalardata = Record.ScalarValue(CrusherFlowrateGuid, out unused);
                // Unboxing into double? only succeeds for a boxed double or null. A boxed int, for
                // example, throws.
                return (double?)scalardata;
            }
            set
            {
                // The nullable value is passed as is, so null reaches the record unchanged.
                Record.SetScalarValue(CrusherFlowrateGuid, value);
            }
        }

        /// <summary>
        /// Guid - Product Size
        /// </summary>
        protected static string ProductSizeGuid = "3a5d245e-c1c2-497a-a185-3ce8215a8343";

        /// <summary>
        /// Sets the Product Size
        /// </summary>
        public double? ProductSize
        {
            get
            {
                string unused;
                var scalardata = Record.ScalarValue(ProductSizeGuid, out unused);
                // Needs a boxed double or null. A boxed value of any other numeric type throws on
                // unboxing.
                return (double?)scalardata;
            }
            set
            {
                Record.SetScalarValue(ProductSizeGuid, value);
            }
        }

        /// <summary>
        /// Guid - Driver Power
        /// </summary>
        protected static string DriverPowerGuid = "a8b03257-374f-4284-bbc9-d9d68d762e33";

        /// <summary>
        /// Sets the Driver Power
        /// </summary>
        public double? DriverPower
        {
            get
            {
                string unused;
                var scalardata = Record.ScalarValue(DriverPowerGuid, out unused);
                // Needs a boxed double or null. A boxed value of any other numeric type throws on
                // unboxing.
                return (double?)scalardata;
            }
            set
            {
                Record.SetScalarValue(DriverPowerGuid, value);
            }
        }

        #endregion
        #region Named Objects    
        #endregion
    }
}
