using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
    /// <summary>
    /// Typed view over one project record of the pulverizer class. It reads and writes driver
    /// power, flowrate, feed and mesh sizes, and material, each under its own identifier.
    /// </summary>
    public class AcsEcon_ecr_pulverizer : AcsProjectEquipment
    {
        /// <summary>
        /// Public Empty Constructor
        /// </summary>
        public AcsEcon_ecr_pulverizer()
        {
        // This constructor assigns no Record. Every property dereferences Record, so Record must
        // be set before any property is used.
        InitializeArrays();
        }

        /// <summary>
        /// Public Constructor for an BelneLia.Adb.Interfaces.IAdbRecord
        /// </summary>
        /// <param name="record"></param>
        public AcsEcon_ecr_pulverizer(IAdbRecord record)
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
        public AcsEcon_ecr_pulverizer(IAdbTop top)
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
        public static string myGuid = "95183122-B9C4-4D66-A34D-1654D79DF18D";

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
        /// Guid - Driver Power
        /// </summary>
        protected static string DriverPowerGuid = "2c93aeab-2173-4d29-9e3b-f9d7153fa637";

        /// <summary>
        /// Sets the Driver Power
        /// </summary>
        public double? DriverPower
        {
            get
            {
                string unused;
                var scalardata = Record.ScalarValue(DriverPowerGuid, out unused);
                // Unboxing into double? only succeeds for a boxed double or null. A boxed int, for
                // example, throws InvalidCastException.
                return (double?)scalardata;
            }
            set
            {
                // The nullable value is passed as is, so null reaches the record unchanged.
                Record.SetScalarValue(DriverPowerGuid, value);
            }
        }

        /// <summary>
        /// Guid - Flowrate
        /// </summary>
        protected static string FlowrateGuid = "244e0e20-6c41-4f3b-be62-682f7474b6d1";

        /// <summary>
        /// Sets the Flowrate
        /// </summary>
        public double? Flowrate
        {
            get
            {
                string unused;
                var scalardata = Record.ScalarValue(FlowrateGuid, out unused);
                // Needs a boxed double or null. A boxed value of any other numeric type throws on
                // unboxing.
                return (double?)scalardata;
            }
            set
            {
                Record.SetScalarValue(FlowrateGuid, value);
            }
        }

        /// <summary>
        /// Guid - Product Feed Size
        /// </summary>
        protected static string ProductFeedSizeGuid = "83d5d4f9-45b6-4aef-b77a-a1d526a98e0e";

        /// <summary>
        /// Sets the Product Feed Size
        /// </summary>
        public double? ProductFeedSize
        {
            get
            {
                string unused;
                var scalardata = Record.ScalarValue(ProductFeedSizeGuid, out unused);
                // Needs a boxed double or null. A boxed value of any other numeric type throws on
                // unboxing.
                return (double?)scalardata;
            }
            set
            {
                Record.SetScalarValue(ProductFeedSizeGuid, value);
            }
        }

        /// <summary>
        /// Guid - Product Mesh Size
        /// </summary>
        protected static string ProductMeshSizeGuid = "be907a90-2d52-4c7c-a5ae-f3d410c7fce0";

        /// <summary>
        /// Sets the Product Mesh Size
        /// </summary>
        public double? ProductMeshSize
        {
            get
            {
                string unused;
                var scalardata = Record.ScalarValue(ProductMeshSizeGuid, out unused);
                // Needs a boxed double or null. A boxed value of any other numeric type throws on
                // unboxing.
                return (double?)scalardata;
            }
            set
            {
                Record.SetScalarValue(ProductMeshSizeGuid, value);
            }
        }

        /// <summary>
        /// Guid - Material
        /// </summary>
        protected static string MaterialGuid = "c730ded6-8379-47f2-bb5c-3e9b551bb434";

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
                // cast throw.
                return (string)scalardata;
            }
            set
            {
                Record.SetScalarValue(MaterialGuid, value);
            }
        }

        #endregion
        #region Named Objects    
        #endregion
    }
}
