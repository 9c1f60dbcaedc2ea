/*
 * Wraps a relief description record and links it to one selected relief load through a scalar
 * reference. The getter wraps the referenced record afresh on each read, and the setter stores the
 * given load's record.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Relief description of a relief scenario, with the selected relief load.
    /// </summary>
    public class AcsSeReliefDescription : AcsSeBaseModel
    {
        public AcsSeReliefDescription()
        {
            InitializeArrays();
        }

        public AcsSeReliefDescription(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsSeReliefDescription(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public new static string myGuid = "128094D8-C480-4D72-8D8E-CA0D78A3C9AE";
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

        protected static string SelectedReliefLoadGuid = "d07d0340-b563-42f1-b068-357dffc5422e";
        public AcsSeReliefLoad SelectedReliefLoad
        {
            get
            {
                // The wrapper is made with the parameterless constructor, so its arrays are set up
                // before the initializer assigns Top and Record.
                return new AcsSeReliefLoad() { Top = Top, Record = Record.ScalarReference(SelectedReliefLoadGuid) };
            }
            set
            {
                // Passing null throws NullReferenceException when value.Record is read.
                Record.SetScalarValue(SelectedReliefLoadGuid, value.Record);
            }
        }
    }
}
