/*
 * Wraps a pressure protection requirement record with two links: relief scenarios held in a
 * ReferenceArray, and one selected relief device configuration reached as a scalar reference.
 * InitializeArrays builds the array object, so every constructor has it before returning.
 */
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    /// <summary>
    /// Pressure protection requirement: its selected relief device configuration and relief scenarios.
    /// </summary>
    public class AcsSePressureProtectionRequirement : AcsSeBaseModel
    {
        /// <summary>
        /// Public field that is replaced with a new ReferenceArray each time InitializeArrays runs.
        /// </summary>
        public ReferenceArray<AcsNoId, AcsSeReliefScenario> ReliefScenarios;
        protected static string ReliefScenariosGuid = "3fc5e0ed-97cc-465a-8eb0-762542086240";

        public AcsSePressureProtectionRequirement()
        {
            InitializeArrays();
        }

        public AcsSePressureProtectionRequirement(IAdbRecord record)
        {
            this.Record = record;
            InitializeArrays();
        }

        public AcsSePressureProtectionRequirement(IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public new static string myGuid = "455B5CF0-9443-430D-BFCD-B3FE53DAA9FA";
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
            // The array is handed this wrapper as Container rather than the record itself, which
            // may still be unset when the parameterless constructor runs this.
            ReliefScenarios = new ReferenceArray<AcsNoId, AcsSeReliefScenario>() { Guid = ReliefScenariosGuid, Container = this };
        }

        protected static string SelectedReliefDeviceConfigurationGuid = "21b01469-1d37-4df8-901a-31eeecbe62e7";
        public AcsSeReliefDeviceConfiguration SelectedReliefDeviceConfiguration
        {
            get
            {
                // Returns a new AcsSeReliefDeviceConfiguration wrapper on each read; nothing is
                // cached.
                return new AcsSeReliefDeviceConfiguration() { Top = Top, Record = Record.ScalarReference(SelectedReliefDeviceConfigurationGuid) };
            }
            set
            {
                // A null value throws NullReferenceException when value.Record is read.
                Record.SetScalarValue(SelectedReliefDeviceConfigurationGuid, value.Record);
            }
        }
    }
}
