/*
 * Typed handle on a pressure safety valve record; through AcsSeReliefDevice it also has the
 * PipeLine link, and it adds only its own class GUID.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Pressure safety valve.
    /// </summary>
    public class AcsSePressureSafetyValve : AcsSeReliefDevice
    {
        public AcsSePressureSafetyValve()
        {
            InitializeArrays();
        }

        public AcsSePressureSafetyValve(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a record of the valve class, so the inherited PipeLine property reads and writes
        /// on that new record.
        /// </summary>
        public AcsSePressureSafetyValve(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public new static string myGuid = "EC459B01-1616-40C6-9E15-A303D68AEAF3";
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
