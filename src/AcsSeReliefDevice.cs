/*
 * Wraps a relief device record with one link, the pipe line, which is read and written through a
 * scalar reference. The safety valve and the rupture disk derive from it and inherit that link.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Relief device of a relief device configuration, with its inlet and outlet pipe line.
    /// </summary>
    public class AcsSeReliefDevice : AcsSeBaseModel
    {
        public AcsSeReliefDevice()
        {
            InitializeArrays();
        }

        public AcsSeReliefDevice(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsSeReliefDevice(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public new static string myGuid = "C33FA0CA-C2E4-49E5-BBE0-5FA5E32DD348";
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

        protected static string PipeLineGuid = "c4d4985b-e828-4b7c-835e-f3b47732c885";
        public AcsSePipeLine PipeLine
        {
            get
            {
                // Each read builds a new AcsSePipeLine over the referenced record that shares this
                // object's Top; no wrapper is kept.
                return new AcsSePipeLine() { Top = Top, Record = Record.ScalarReference(PipeLineGuid) };
            }
            set
            {
                // Only the given wrapper's record is stored, not its Top; a null value throws
                // NullReferenceException.
                Record.SetScalarValue(PipeLineGuid, value.Record);
            }
        }
    }
}
