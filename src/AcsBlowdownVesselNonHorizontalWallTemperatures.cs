/*
 * Exposes the top and bottom wall temperatures of the non-horizontal wall of a blowdown vessel,
 * each with an in and an out value. The values are read and written in a stored record by field
 * key. The class has the same three constructors as its sibling wall classes and adds no arrays.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    public class AcsBlowdownVesselNonHorizontalWallTemperatures : AcsBase
    {
        public static string myGuid = "009EEE49-E2D4-4ECE-8496-6033B065EFA0";

        /// <summary>
        /// Field keys inside this class's record; they differ from the horizontal class's keys, so
        /// the two kinds of wall record do not share fields.
        /// </summary>
        protected static string TopTempInGuid = "a97db888-bbc1-4973-826d-67104f6ed2a2";
        protected static string TopTempOutGuid = "effff0c6-746b-45dd-9ca5-e7e15ed000a5";
        protected static string BottomTempInGuid = "721f1c7d-e28b-4e2f-80cb-72cd4070f3ca";
        protected static string BottomTempOutGuid = "6b7322de-c154-446a-a2f4-01fa09abaadd";

        public AcsBlowdownVesselNonHorizontalWallTemperatures()
        {
            InitializeArrays();
        }

        public AcsBlowdownVesselNonHorizontalWallTemperatures(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new record of this class in top; the other constructors instead wrap an
        /// existing record or none.
        /// </summary>
        public AcsBlowdownVesselNonHorizontalWallTemperatures(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }
        public override string ClassGuid { get { return myGuid; } }

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// As with every scalar here, the out unit is discarded and the stored value is cast to
        /// double?.
        /// </summary>
        public double? TopTempIn
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(TopTempInGuid, out unit);
                return (double?)value;
            }
            set { Record.SetScalarValue(TopTempInGuid, value); }
        }

        public double? TopTempOut
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(TopTempOutGuid, out unit);
                return (double?)value;
            }
            set { Record.SetScalarValue(TopTempOutGuid, value); }
        }

        public double? BottomTempIn
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(BottomTempInGuid, out unit);
                return (double?)value;
            }
            set { Record.SetScalarValue(BottomTempInGuid, value); }
        }

        public double? BottomTempOut
        {
            get
            {
                string unit;
                var value = Record.ScalarValue(BottomTempOutGuid, out unit);
                return (double?)value;
            }
            set { Record.SetScalarValue(BottomTempOutGuid, value); }
        }
    }
}
