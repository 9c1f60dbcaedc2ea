/*
 * Exposes four flow values of an extractor record, two for the top and two for the bottom,
 * labelled L1 and L2, on top of what the AcsColumn base provides. Each value is read from and
 * written to Record under its own GUID key, with no caching. The constructor used decides whether
 * Record is an existing record, a new one created through a top-level object and tagged with
 * myGuid, or left unassigned.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsExtractor : AcsColumn
    {
        public static string myGuid = "0cf628a2-5906-4f45-ae9e-fed6642947f9";

        /// <summary>
        /// Record is not assigned here, so it must be set before any flow property is used.
        /// </summary>
        public AcsExtractor()
        {
            InitializeArrays();
        }

        public AcsExtractor(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsExtractor(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            // A new record tagged with this class's key is created before InitializeArrays runs,
            // so initialization sees it.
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


        /// <summary>
        /// The four flows are independent keys. No total or balance between top and bottom, or
        /// between L1 and L2, is computed here.
        /// </summary>
        protected static string TopL1FlowGuid = "91a469e2-c0c0-465e-8045-89bdb280b146";

        public double? TopL1Flow
        {
            get
            {
                string units;
                // The units are discarded, so the flow comes back in whatever units the record
                // stores.
                var val = Record.ScalarValue(TopL1FlowGuid, out units);
                // For a boxed return value, null yields null and a boxed double yields its value,
                // while any other boxed type throws InvalidCastException.
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(TopL1FlowGuid, value);
            }
        }

        protected static string TopL2FlowGuid = "6055898b-3d60-40c2-821d-4c34f3b7b60c";

        public double? TopL2Flow
        {
            get
            {
                string units;
                var val = Record.ScalarValue(TopL2FlowGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(TopL2FlowGuid, value);
            }
        }

        protected static string BottomL1FlowGuid = "ddf53204-28ce-458d-af3a-275575cfee3b";

        public double? BottomL1Flow
        {
            get
            {
                string units;
                var val = Record.ScalarValue(BottomL1FlowGuid, out units);
                return (double?)val;
            }
            set
            {
                // Writes straight to the record. A null clears nothing locally, because no local
                // copy is kept.
                Record.SetScalarValue(BottomL1FlowGuid, value);
            }
        }

        protected static string BottomL2FlowGuid = "addaf83b-cb97-49d0-945a-917f2387c26d";

        public double? BottomL2Flow
        {
            get
            {
                string units;
                var val = Record.ScalarValue(BottomL2FlowGuid, out units);
                return (double?)val;
            }
            set
            {
                Record.SetScalarValue(BottomL2FlowGuid, value);
            }
        }

    }
}
