/*
 * Typed handle on a pipe diameter record, built on AcsSeBaseModel with its own class GUID and no
 * added variables.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Diameter of a pipe or pipe element.
    /// </summary>
    public class AcsSePipeDiameter : AcsSeBaseModel
    {
        public AcsSePipeDiameter()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Only sets Record; Top is not assigned here, so anything that needs Top must be given it
        /// separately.
        /// </summary>
        public AcsSePipeDiameter(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Stores Top first, because CreateRecord is then called on it.
        /// </summary>
        public AcsSePipeDiameter(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public new static string myGuid = "5F240FDF-2EDA-417D-A1CC-F80686A3D984";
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
