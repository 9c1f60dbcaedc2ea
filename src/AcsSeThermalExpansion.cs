/*
 * Typed handle on a thermal expansion record, a relief load calculation with its own class GUID
 * and no added variables.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Thermal expansion relief load calculation.
    /// </summary>
    public class AcsSeThermalExpansion : AcsSeReliefLoadCalculation
    {
        /// <summary>
        /// Leaves Top and Record unset; the caller must assign both before the record is used.
        /// </summary>
        public AcsSeThermalExpansion()
        {
            InitializeArrays();
        }

        public AcsSeThermalExpansion(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsSeThermalExpansion(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Hides the base class's myGuid, so the top constructor creates a thermal expansion
        /// record.
        /// </summary>
        public new static string myGuid = "D442208D-4198-4568-8448-7496DF1C6D1A";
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
