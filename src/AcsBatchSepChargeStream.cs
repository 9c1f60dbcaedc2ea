/*
 * Exposes nine nullable numeric values of one record as properties, and adds no arrays to the
 * AcsBase setup. Nothing is cached in this object: each getter reads the record under a fixed
 * static guid key, and each setter writes straight back under that key. As a result, every value
 * lives only in Record, and two instances bound to the same record see the same values.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsBatchSepChargeStream : AcsBase
    {
        public AcsBatchSepChargeStream() { InitializeArrays(); }
        public AcsBatchSepChargeStream(BelneLia.Adb.Interfaces.IAdbRecord record){Record = record; InitializeArrays();}
        public AcsBatchSepChargeStream(BelneLia.Adb.Interfaces.IAdbTop top){Top = top; Record = top.CreateRecord(myGuid); InitializeArrays();}
        public override string ClassGuid => myGuid;
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }
        /// <summary>
        /// The getter reads the scalar under this key and casts it to double?, discarding the out
        /// result; the setter passes the value, including null, on to SetScalarValue under the same
        /// key.
        /// </summary>
        public double? MoleFlow
        {
            get => (double?)Record.ScalarValue(MoleFlowGuid, out _);
            set => Record.SetScalarValue(MoleFlowGuid, value);
        }
        public double? MassFlow
        {
            get => (double?)Record.ScalarValue(MassFlowGuid, out _);
            set => Record.SetScalarValue(MassFlowGuid, value);
        }
        public double? VolumeFlow
        {
            get => (double?)Record.ScalarValue(VolumeFlowGuid, out _);
            set => Record.SetScalarValue(VolumeFlowGuid, value);
        }
        public double? Temperature
        {
            get => (double?)Record.ScalarValue(TemperatureGuid, out _);
            set => Record.SetScalarValue(TemperatureGuid, value);
        }
        public double? Pressure
        {
            get => (double?)Record.ScalarValue(PressureGuid, out _);
            set => Record.SetScalarValue(PressureGuid, value);
        }
        public double? VaporFraction
        {
            get => (double?)Record.ScalarValue(VaporFractionGuid, out _);
            set => Record.SetScalarValue(VaporFractionGuid, value);
        }
        /// <summary>
        /// These totals are stored under their own keys; the setters of the flow properties above
        /// do not touch them, and their setters do not touch the flows.
        /// </summary>
        public double? TotalMoles
        {
            get => (double?)Record.ScalarValue(TotalMolesGuid, out _);
            set => Record.SetScalarValue(TotalMolesGuid, value);
        }
        public double? TotalMass
        {
            get => (double?)Record.ScalarValue(TotalMassGuid, out _);
            set => Record.SetScalarValue(TotalMassGuid, value);
        }
        public double? TotalVolume
        {
            get => (double?)Record.ScalarValue(TotalVolumeGuid, out _);
            set => Record.SetScalarValue(TotalVolumeGuid, value);
        }

        /// <summary>
        /// This guid is the class type used when the top-level constructor creates a record, and it
        /// is also the value that ClassGuid returns.
        /// </summary>
        public static string myGuid = "F0D72FC3-E465-477F-A256-A016D83D8241";
        protected static string MoleFlowGuid = "89386732-59b6-433a-9300-e41244825bbf";
        protected static string MassFlowGuid = "aea8f754-3230-4024-9e7f-a748daf07726";
        protected static string VolumeFlowGuid = "625b8220-5774-45c2-870d-52d46ed8d6e4";
        protected static string TemperatureGuid = "00cb5c75-0fc7-4ec1-bf37-3853169996b1";
        protected static string PressureGuid = "b64ce127-45b7-49b6-80a1-3674261814b2";
        protected static string VaporFractionGuid = "60274d52-ae30-4cde-a793-085adfd3c6b1";
        protected static string TotalMolesGuid = "9719f1c0-db16-4758-ae15-03f38c33573d";
        protected static string TotalMassGuid = "66b57280-551a-41cb-91c9-db0f8da5dad4";
        protected static string TotalVolumeGuid = "429e7921-6644-4aad-83d7-c140a78c6ce7";
    }
}
