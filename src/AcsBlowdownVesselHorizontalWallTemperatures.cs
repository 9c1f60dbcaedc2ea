/*
 * Exposes six nullable wall temperatures of a blowdown vessel as properties that read and write a
 * stored record by field key: gas, condensate and water, each with an in and an out value. The
 * class adds no arrays, so InitializeArrays only runs the base setup, and every value lives in
 * Record rather than in the object.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsBlowdownVesselHorizontalWallTemperatures : AcsBase
    {
        /// <summary>
        /// Class key, used as the record type when top creates a new record and returned by
        /// ClassGuid.
        /// </summary>
        public static string myGuid = "A7CDC5AB-A01E-4672-B518-A197CB973AEE";
        protected static string GasTempInGuid = "120f0f54-c86a-40c4-b476-46668bf96575";
        protected static string GasTempOutGuid = "e2d3732b-c95d-4736-b515-20537fe41779";
        protected static string CondensateTempInGuid = "a131340c-5ee4-4d10-ba66-46d32b7933bb";
        protected static string CondensateTempOutGuid = "6976ba60-67f3-437c-840e-002082198654";
        protected static string WaterTempInGuid = "3b457cb8-ae9c-42ec-86f7-48ab01bdb59e";
        protected static string WaterTempOutGuid = "624f0b69-bddc-4906-8faf-9f64d88650d0";

        /// <summary>
        /// Leaves Record unset, so a caller such as an object initializer must assign it before any
        /// property is read, since each getter and setter dereferences Record.
        /// </summary>
        public AcsBlowdownVesselHorizontalWallTemperatures()
        {
            InitializeArrays();
        }

        public AcsBlowdownVesselHorizontalWallTemperatures(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates the record in top under myGuid and keeps top on the object.
        /// </summary>
        public AcsBlowdownVesselHorizontalWallTemperatures(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Adds nothing beyond the base setup because this class declares no arrays.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// The getter asks Record for the value under its key and ignores the unit that comes back.
        /// A null from Record becomes null here, and the setter passes null straight to
        /// SetScalarValue.
        /// </summary>
        public double? GasTempIn
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(GasTempInGuid, out unit);
                return (double?)value;
            }
            set { Record.SetScalarValue(GasTempInGuid, value); }
        }

        public double? GasTempOut
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(GasTempOutGuid, out unit);
                return (double?)value;
            }
            set { Record.SetScalarValue(GasTempOutGuid, value); }
        }

        public double? CondensateTempIn
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(CondensateTempInGuid, out unit);
                return (double?)value;
            }
            set { Record.SetScalarValue(CondensateTempInGuid, value); }
        }

        public double? CondensateTempOut
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(CondensateTempOutGuid, out unit);
                return (double?)value;
            }
            set { Record.SetScalarValue(CondensateTempOutGuid, value); }
        }

        public double? WaterTempIn
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(WaterTempInGuid, out unit);
                return (double?)value;
            }
            set { Record.SetScalarValue(WaterTempInGuid, value); }
        }

        public double? WaterTempOut
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(WaterTempOutGuid, out unit);
                return (double?)value;
            }
            set { Record.SetScalarValue(WaterTempOutGuid, value); }
        }
    }
}
