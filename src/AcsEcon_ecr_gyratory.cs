using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs {
    /// <summary>
    /// Typed view over one project record of the gyratory crusher class. Every property reads or
    /// writes the wrapped Record under its own identifier, and the class identifier ties the
    /// wrapper to the record class it creates.
    /// </summary>
    public class AcsEcon_ecr_gyratory : AcsProjectEquipment
    {
        /// <summary>
        /// Public Empty Constructor
        /// </summary>
        public AcsEcon_ecr_gyratory()
        {
        // This constructor assigns no Record. Every property dereferences Record, so Record must
        // be set before any property is read or written.
        InitializeArrays();
        }

        /// <summary>
        /// Public Constructor for an BelneLia.Adb.Interfaces.IAdbRecord
        /// </summary>
        /// <param name="record"></param>
        public AcsEcon_ecr_gyratory(IAdbRecord record)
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
        public AcsEcon_ecr_gyratory(IAdbTop top)
        {
            Top = top;
            // A new record of this class is created under myGuid. The static field is initialized
            // before any instance constructor runs, so it is never unset here.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Class Guid
        /// </summary>
        public static string myGuid = "C1480ADA-BC5A-4819-A3DF-EEBAE489889F";

        /// <summary>
        /// Class Guid
        /// </summary>
        override public string ClassGuid
        {
           // Returns the same static identifier that the top-level constructor uses to create the
           // record, so a created record and its wrapper always agree.
           get { return myGuid; }
        }

        /// <summary>
        /// Initializes this class instance and its arrays.
        /// </summary>
        protected void InitializeArrays()
        {
            // The base initialization still has to run. This class adds no arrays of its own,
            // because its Named Objects region is empty.
            base.InitializeArrays();

        }

        #region Scalar Arguments  
        /// <summary>
        /// Guid - Material
        /// </summary>
        protected static string MaterialGuid = "f6ea186e-b05b-4480-bf8b-9ccb024e1af5";

        /// <summary>
        /// Sets the Material
        /// </summary>
        public string Material
        {
            get
            {
                // The out value from ScalarValue is discarded. Only the stored object is used.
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
        /// Guid - Mantle Diameter
        /// </summary>
        protected static string MantleDiameterGuid = "e0d209c3-4e10-4274-9365-fbb7fe459590";

        /// <summary>
        /// Sets the Mantle Diameter
        /// </summary>
        public double? MantleDiameter
        {
            get
            {
                string unused;
                var scalardata = Record.ScalarValue(MantleDiameterGuid, out unused);
                // Unboxing into double? only succeeds for a boxed double or null. For example, a
                // boxed int would throw InvalidCastException rather than convert.
                return (double?)scalardata;
            }
            set
            {
                // The nullable value is passed as is, so null reaches the record unchanged.
                Record.SetScalarValue(MantleDiameterGuid, value);
            }
        }

        /// <summary>
        /// Guid - Crusher Type
        /// </summary>
        protected static string CrusherTypeGuid = "c3b36b3c-d435-489b-9e38-728a9d032a81";

        /// <summary>
        /// Sets the Crusher Type
        /// </summary>
        public string CrusherType
        {
            get
            {
                string unused;
                var scalardata = Record.ScalarValue(CrusherTypeGuid, out unused);
                // A null stored value gives null. A stored object that is not a string makes the
                // cast throw.
                return (string)scalardata;
            }
            set
            {
                Record.SetScalarValue(CrusherTypeGuid, value);
            }
        }

        /// <summary>
        /// Guid - Driver Power
        /// </summary>
        protected static string DriverPowerGuid = "65a69a6f-254d-47ae-a897-dcd712b31ca4";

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

        /// <summary>
        /// Guid - Crusher Flowrate
        /// </summary>
        protected static string CrusherFlowrateGuid = "5f088a5a-649e-4d89-a0f7-5e2afe8404b8";

        /// <summary>
        /// Sets the Crusher Flowrate
        /// </summary>
        public double? CrusherFlowrate
        {
            get
            {
                string unused;
                var scalardata = Record.ScalarValue(CrusherFlowrateGuid, out unused);
                // Needs a boxed double or null. A boxed value of any other numeric type throws on
                // unboxing.
                return (double?)scalardata;
            }
            set
            {
                Record.SetScalarValue(CrusherFlowrateGuid, value);
            }
        }

        /// <summary>
        /// Guid - Product Size
        /// </summary>
        protected static string ProductSizeGuid = "38f81739-2c68-452b-b349-8120aca208e4";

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

        #endregion
        #region Named Objects    
        #endregion
    }
}
