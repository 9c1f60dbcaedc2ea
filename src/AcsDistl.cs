/*
 * Wraps a stored record of one column class, tagged by myGuid, and exposes two numeric scalar
 * fields of it as nullable double properties. Each get and set goes straight to Record under a
 * per-field GUID key, and nothing is cached here.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsDistl : AcsColumn
    {
        public static string myGuid = "5a19b061-9386-4003-bb25-8aba67c1b88f";

        public AcsDistl()
        {
            InitializeArrays();
        }

        public AcsDistl(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsDistl(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            // Creates a fresh record tagged with the same key that ClassGuid returns, so the new
            // record and this wrapper agree on their class.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }

        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }


        protected static string FeedStageTemperatureGuid = "6cfe7cc0-919b-4b00-aa35-0224af79a3eb";

        public double? FeedStageTemperature
        {
            get
            {
                string units;
                // ScalarValue requires the units out-parameter, but its result is discarded, so
                // callers get the bare number in whatever units the record holds.
                var val = Record.ScalarValue(FeedStageTemperatureGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(FeedStageTemperatureGuid, value);
            }
        }

        protected static string FeedQualityGuid = "a6c1d3f1-6dd1-4a55-ad71-541eaa9ffe78";

        public double? FeedQuality
        {
            get
            {
                string units;
                var val = Record.ScalarValue(FeedQualityGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(FeedQualityGuid, value);
            }
        }

    }
}
