using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
    /// <summary>
    /// Typed view over one project record of the roll ring crusher class. It reads and writes
    /// material, flowrate and driver power, each under its own identifier.
    /// </summary>
    public class AcsEcon_ecr_roll_ring : AcsProjectEquipment
    {
        /// <summary>
        /// Public Empty Constructor
        /// </summary>
        public AcsEcon_ecr_roll_ring()
        {
        // This constructor assigns no Record. Every property dereferences Record, so Record must
        // be set before any property is used.
        InitializeArrays();
        }

        /// <summary>
        /// Public Constructor for an BelneLia.Adb.Interfaces.IAdbRecord
        /// </summary>
        /// <param name="record"></param>
        public AcsEcon_ecr_roll_ring(IAdbRecord record)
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
        public AcsEcon_ecr_roll_ring(IAdbTop top)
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
        public static string myGuid = "830C26E1-1890-4611-B4B6-D8286F7D71BE";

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
        protected static string MaterialGuid = "b4811f88-a407-4722-9d02-ad3b97b0f4da";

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
        protected static string CrusherFlowrateGuid = "7edbfae1-29a7-4bf2-a998-ba5849bb7754";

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
        /// Guid - Driver Power
        /// </summary>
        protected static string DriverPowerGuid = "672074bc-6f53-48a7-bd67-d28610f16ec0";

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
