using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
    /// <summary>
    /// Typed view over one project record of the medium hammer crusher class. It reads and writes
    /// material, flowrate and driver power, each under its own identifier.
    /// </summary>
    public class AcsEcon_ecr_hammer_med : AcsProjectEquipment
    {
        /// <summary>
        /// Public Empty Constructor
        /// </summary>
        public AcsEcon_ecr_hammer_med()
        {
        // This constructor assigns no Record. Every property dereferences Record, so Record must
        // be set before any property is used.
        InitializeArrays();
        }

        /// <summary>
        /// Public Constructor for an BelneLia.Adb.Interfaces.IAdbRecord
        /// </summary>
        /// <param name="record"></param>
        public AcsEcon_ecr_hammer_med(IAdbRecord record)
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
        public AcsEcon_ecr_hammer_med(IAdbTop top)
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
        public static string myGuid = "E51E610B-C2F5-4643-BDC4-64F9667D8D51";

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
        protected static string MaterialGuid = "f362ebad-fd32-4ccc-af48-9f67730d3516";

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
        protected static string CrusherFlowrateGuid = "6ba1a14d-2e3e-4e5e-8063-68136b11a087";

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
        protected static string DriverPowerGuid = "162037af-9481-413e-867b-e215fd85ac04";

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
