/*
 * Derives from AcsUoBlock and adds no properties or arrays; it only supplies its own myGuid, which
 * the top-based constructor passes to CreateRecord and ClassGuid returns.
 */
namespace BelneLia.Adb.Acs {

    public class AcsUtilityValve : AcsUoBlock {

        public AcsUtilityValve() {
            InitializeArrays();
        }

        public AcsUtilityValve(BelneLia.Adb.Interfaces.IAdbRecord record) {
            Record = record;
            InitializeArrays();
        }

        public AcsUtilityValve(BelneLia.Adb.Interfaces.IAdbTop top) {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid {
            get { return myGuid; }
        }

        protected void InitializeArrays() {
            base.InitializeArrays();
        }

        /// <summary>
        /// Upper-case hex, unlike the other class keys here; passed to CreateRecord unchanged.
        /// </summary>
        public static string myGuid = "63760B21-91C2-4203-AF80-05CBADAC66F7";

    }
    
}
