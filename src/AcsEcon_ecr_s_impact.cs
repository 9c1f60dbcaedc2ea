using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
    /// <summary>
    /// Typed view over one project record of the s_impact crusher class. It holds only flowrate and
    /// driver power, with no material property.
    /// </summary>
    public class AcsEcon_ecr_s_impact : AcsProjectEquipment
    {
        /// <summary>
        /// Public Empty Constructor
        /// </summary>
        public AcsEcon_ecr_s_impact()
        {
        // This constructor assigns no Record. Every property dereferences Record, so Record must
        // be set before any property is used.
        InitializeArrays();
        }

        /// <summary>
        /// Public Constructor for an BelneLia.Adb.Interfaces.IAdbRecord
        /// </summary>
        /// <param name="record"></param>
        public AcsEcon_ecr_s_impact(IAdbRecord record)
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
        public AcsEcon_ecr_s_impact(IAdbTop top)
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
        public static string myGuid = "0378DEEB-935B-48C5-BB5D-BAFACE40550C";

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
        /// Guid - Crusher Flowrate
        /// </summary>
        protected static string CrusherFlowrateGuid = "4d3f8712-170a-4567-9a30-bccbe0a2743e";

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
                // example, throws InvalidCastException.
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
        protected static string DriverPowerGuid = "762f512c-f08d-44c1-b5f7-cae7f6abe678";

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
