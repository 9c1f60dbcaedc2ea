/*
 * Gives a typed view of a default value definer record, with no variables of its own; it only
 * fixes the class GUID and the ways to bind a record.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Default value definer of a safety analysis case.
    /// </summary>
    public class AcsSeDefaultValueDefiner : AcsBase
    {
        public AcsSeDefaultValueDefiner()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Binds to a record that already exists; Top is not set here, unlike in the top
        /// constructor.
        /// </summary>
        public AcsSeDefaultValueDefiner(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsSeDefaultValueDefiner(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public new static string myGuid = "D326E66D-6ED3-4D5B-93E8-E829C2387E1A";
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }
    }
}
