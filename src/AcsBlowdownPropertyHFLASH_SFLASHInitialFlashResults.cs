/*
 * Records the inlet state seen by the initial flash of an enthalpy or entropy flash: the inlet
 * phase label plus inlet pressure, temperature, molar enthalpy and molar entropy. Each property
 * reads and writes the backing record directly under its own fixed identifier. The object
 * therefore carries no values of its own, and Record must be assigned before first use.
 * InitializeArrays adds nothing beyond the inherited setup.
 */
using BelneLia.Adb.Interfaces;
using Newtonsoft.Json;

namespace BelneLia.Adb.Acs
{
    public class AcsBlowdownPropertyHFLASH_SFLASHInitialFlashResults : AcsBase
    {
        public AcsBlowdownPropertyHFLASH_SFLASHInitialFlashResults()
        {
            InitializeArrays();
        }

        public AcsBlowdownPropertyHFLASH_SFLASHInitialFlashResults(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsBlowdownPropertyHFLASH_SFLASHInitialFlashResults(IAdbTop top)
        {
            Top = top;
            // Top must be non-null. The record it creates is tagged with this class's identifier,
            // which ClassGuid also returns.
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid
        {
            get { return myGuid; }
        }

        /// <summary>
        /// Hides the base method with new, so only calls made through this type reach it. It adds
        /// nothing to the base setup, so both paths do the same work.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }


        // Properties

        public string InletPhase
        {
            get
            {
                string meaning;
                // The meaning output is discarded. A null entry returns null and a non-string
                // entry throws InvalidCastException.
                return (string)Record.ScalarValue(InletPhaseGuid, out meaning);
            }
            set
            {
                Record.SetScalarValue(InletPhaseGuid, value);
            }
        }

        public double? InletPressure
        {
            get
            {
                string meaning;
                // Unboxes to double?, so an empty entry gives null. A number stored as another
                // type, such as an int, throws InvalidCastException.
                return (double?)Record.ScalarValue(InletPressureGuid, out meaning);
            }
            set
            {
                Record.SetScalarValue(InletPressureGuid, value);
            }
        }

        public double? InletTemperature
        {
            get
            {
                string meaning;
                return (double?)Record.ScalarValue(InletTemperatureGuid, out meaning);
            }
            set
            {
                Record.SetScalarValue(InletTemperatureGuid, value);
            }
        }

        public double? InletMolarEnthalpy
        {
            get
            {
                string meaning;
                return (double?)Record.ScalarValue(InletMolarEnthalpyGuid, out meaning);
            }
            set
            {
                Record.SetScalarValue(InletMolarEnthalpyGuid, value);
            }
        }

        public double? InletMolarEntropy
        {
            get
            {
                string meaning;
                return (double?)Record.ScalarValue(InletMolarEntropyGuid, out meaning);
            }
            set
            {
                Record.SetScalarValue(InletMolarEntropyGuid, value);
            }
        }

        // Guids
        public static string myGuid = "5E6CF249-B8DD-4D8A-B8FF-5B072706481F";
        protected static string InletPhaseGuid = "5c691354-9f1e-41ba-bd74-65c69ae4caa7";
        protected static string InletPressureGuid = "1d4725dc-206c-432e-be0d-848bfdfecfb1";
        protected static string InletTemperatureGuid = "552995b3-5716-456d-a231-213ed1c6f5ac";
        protected static string InletMolarEnthalpyGuid = "0816588e-dce9-4cfb-84f2-005cab721a6b";
        protected static string InletMolarEntropyGuid = "4a7bee55-0230-48ce-8351-f9d5d05fa068";
    }
}
