using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
    /// <summary>
    /// Typed view over one project record of the cooling tower class. All five of its values are
    /// nullable doubles, each stored under its own identifier, and none is a string.
    /// </summary>
    public class AcsEcon_ectwcooling : AcsProjectEquipment
    {
        /// <summary>
        /// Public Empty Constructor
        /// </summary>
        public AcsEcon_ectwcooling()
        {
        // This constructor assigns no Record. Every property dereferences Record, so Record must
        // be set before any property is used.
        InitializeArrays();
        }

        /// <summary>
        /// Public Constructor for an BelneLia.Adb.Interfaces.IAdbRecord
        /// </summary>
        /// <param name="record"></param>
        public AcsEcon_ectwcooling(IAdbRecord record)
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
        public AcsEcon_ectwcooling(IAdbTop top)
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
        public static string myGuid = "44AEB385-AEC2-4347-AA91-B1CFF5AFDC04";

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
        /// Guid - Water Flowrate
        /// </summary>
        protected static string WaterFlowrateGuid = "95784143-1ef4-4d85-b171-1839b4843526";

        /// <summary>
        /// Sets the Water Flowrate
        /// </summary>
        public double? WaterFlowrate
        {
            get
            {
                string unused;
                var scalardata = Record.ScalarValue(WaterFlowrateGuid, out unused);
                // Unboxing into double? only succeeds for a boxed double or null. A boxed int, for
                // example, throws InvalidCastException.
                return (double?)scalardata;
            }
            set
            {
                // The nullable value is passed as is, so null reaches the record unchanged.
                Record.SetScalarValue(WaterFlowrateGuid, value);
            }
        }

        /// <summary>
        /// Guid - Temperature Range
        /// </summary>
        protected static string TemperatureRangeGuid = "6c2ffa5d-2a9d-4d67-ac69-e90c98adb8b3";

        /// <summary>
        /// Sets the Temperature Range
        /// </summary>
        public double? TemperatureRange
        {
            get
            {
                string unused;
                var scalardata = Record.ScalarValue(TemperatureRangeGuid, out unused);
                // Needs a boxed double or null. A boxed value of any other numeric type throws on
                // unboxing.
                return (double?)scalardata;
            }
            set
            {
                Record.SetScalarValue(TemperatureRangeGuid, value);
            }
        }

        /// <summary>
        /// Guid - Approach Gradient
        /// </summary>
        protected static string ApproachGradientGuid = "41f324f7-f764-40ce-bd72-6dd7f9a7b0d7";

        /// <summary>
        /// Sets the Approach Gradient
        /// </summary>
        public double? ApproachGradient
        {
            get
            {
                string unused;
                var scalardata = Record.ScalarValue(ApproachGradientGuid, out unused);
                // Needs a boxed double or null. A boxed value of any other numeric type throws on
                // unboxing.
                return (double?)scalardata;
            }
            set
            {
                Record.SetScalarValue(ApproachGradientGuid, value);
            }
        }

        /// <summary>
        /// Guid - Wet Bulb Temperature
        /// </summary>
        protected static string WetBulbTemperatureGuid = "325ffb7f-3818-4267-95fb-25de349d7fb3";

        /// <summary>
        /// Sets the Wet Bulb Temperature
        /// </summary>
        public double? WetBulbTemperature
        {
            get
            {
                string unused;
                var scalardata = Record.ScalarValue(WetBulbTemperatureGuid, out unused);
                // Needs a boxed double or null. A boxed value of any other numeric type throws on
                // unboxing.
                return (double?)scalardata;
            }
            set
            {
                Record.SetScalarValue(WetBulbTemperatureGuid, value);
            }
        }

        /// <summary>
        /// Guid - Length Each Header
        /// </summary>
        protected static string LengthEachHeaderGuid = "64c037bf-c8c4-415f-86f9-93eca5378e20";

        /// <summary>
        /// Sets the Length Each Header
        /// </summary>
        public double? LengthEachHeader
        {
            get
            {
                string unused;
                var scalardata = Record.ScalarValue(LengthEachHeaderGuid, out unused);
                // Needs a boxed double or null. A boxed value of any other numeric type throws on
                // unboxing.
                return (double?)scalardata;
            }
            set
            {
                Record.SetScalarValue(LengthEachHeaderGuid, value);
            }
        }

        #endregion
        #region Named Objects    
        #endregion
    }
}
