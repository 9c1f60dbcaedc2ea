namespace BelneLia.Adb.Acs
{
    using BelneLia.Adb.Interfaces;

    /// <summary>
    /// Typed view of one Econ_dht_horiz_drum vessel record. Each property maps to a single scalar
    /// field keyed by an identifier below.
    /// </summary>
    public class AcsEcon_dht_horiz_drum : AcsProjectEquipment
    {
        /// <summary>
        /// Record stays null here, so the properties fail until it is set.
        /// </summary>
        public AcsEcon_dht_horiz_drum()
        {
            this.InitializeArrays();
        }

        /// <summary>
        /// Adopts the record without checking its class identifier.
        /// </summary>
        public AcsEcon_dht_horiz_drum(BelneLia.Adb.Interfaces.IAdbRecord record)
        {
            this.Record = record;
            this.InitializeArrays();
        }

        /// <summary>
        /// Creates and wraps a new record of this class. The store is set before the record is
        /// created.
        /// </summary>
        public AcsEcon_dht_horiz_drum(BelneLia.Adb.Interfaces.IAdbTop top)
        {
            this.Top = top;
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }

        /// <summary>
        /// GUID for Econ_dht_horiz_drum
        /// </summary>
        public static string myGuid = "138F706F-30F9-4588-859C-0583DBA0516A";

        /// <summary>
        /// Stored data is keyed by these strings; changing one loses access to values already
        /// saved.
        /// </summary>
        protected static string ApplicationGuid = "f0f18f5b-827f-4d9d-b168-d3afe2fdf416";
        protected static string ShellMaterialGuid = "aaa02e29-0592-4657-b2d8-ee1b8b29e69f";
        protected static string LiquidVolumeGuid = "de54e0d7-256c-4f02-bf8c-c4b28cc3edbb";
        protected static string VesselDiameterGuid = "2dba72b2-575d-4cab-8db0-4f6758fe838e";
        protected static string TangentTangentLengthGuid = "0e446774-ccbc-49f8-9fb0-ba54c4bc9604";
        protected static string DesignGaugePressureGuid = "751dd81e-feee-4c2d-8f43-e1bf44140f0a";
        protected static string VacuumDesignGaugePressureGuid = "6882cc67-9b2d-4049-a4ff-58e3ba7ba60c";
        protected static string DesignTemperatureGuid = "c157a901-8f1a-4faa-9c07-9ea2502ce489";
        protected static string OperatingTemperatureGuid = "35d49b9d-2fde-4b7b-aab8-034cd6585024";
        protected static string CladdingMaterialGuid = "88ec676e-77c4-433e-a924-8b4620081d36";
        protected static string DripLegDiameterGuid = "15bfdc91-fc28-4691-b361-c14c70de91eb";
        protected static string DripLegLengthGuid = "487d00fc-eeca-400b-85c4-7e17fdb40178";
        protected static string BaseMaterialThicknessGuid = "63556d05-9dc1-4578-993c-d995386be7c0";
        protected static string CorrosionAllowanceGuid = "af58cf4d-5465-4655-b1a4-5b6f8bf1f41b";
        protected static string CladdingThicknessGuid = "7efdf691-8f23-4c73-b5c0-9ef8bd99e3e7";
        protected static string HeadTypeGuid = "d79cb29d-605c-4140-a625-57c56a26b403";

        /// <summary>
        /// Kept identical to the identifier used by CreateRecord above.
        /// </summary>
        public override string ClassGuid
        {
            get
            {
                return myGuid;
            }
        }

        /// <summary>
        /// Hides the base method rather than overriding it, and adds nothing to it.
        /// </summary>
        protected new void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// Application for the horizontal drum process vessel
        /// </summary>
        public string Application
        {
            get
            {
                string units;
                return ((string)(this.Record.ScalarValue(ApplicationGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(ApplicationGuid, value);
            }
        }

        /// <summary>
        /// The actual shell material description
        /// </summary>
        public string ShellMaterial
        {
            get
            {
                string units;
                return ((string)(this.Record.ScalarValue(ShellMaterialGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(ShellMaterialGuid, value);
            }
        }

        /// <summary>
        /// The liquid volume of the three phase separator drum
        /// </summary>
        public double? LiquidVolume
        {
            get
            {
                string units;
                // The reported units are dropped, so the number is returned as stored. The cast
                // throws if the stored object is not a double.
                return ((double?)(this.Record.ScalarValue(LiquidVolumeGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(LiquidVolumeGuid, value);
            }
        }

        /// <summary>
        /// The inside diameter of the cylindrical part of the the three phase separator drum.
        /// </summary>
        public double? VesselDiameter
        {
            get
            {
                string units;
                return ((double?)(this.Record.ScalarValue(VesselDiameterGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(VesselDiameterGuid, value);
            }
        }

        /// <summary>
        /// Tangent to Tangent length is the tangent length of vessel(exclusive of heads). The vessel shell length is calculated using Tangent to Tangent and diameter.
        /// </summary>
        public double? TangentTangentLength
        {
            get
            {
                string units;
                return ((double?)(this.Record.ScalarValue(TangentTangentLengthGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(TangentTangentLengthGuid, value);
            }
        }

        /// <summary>
        /// The normal operating pressure of the vapor space in a vessel at equilibrium - indicated by ~ next to Pressure On Plates in SFJET
        /// </summary>
        public double? DesignGaugePressure
        {
            get
            {
                string units;
                return ((double?)(this.Record.ScalarValue(DesignGaugePressureGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(DesignGaugePressureGuid, value);
            }
        }

        /// <summary>
        /// Vacuum design pressure indicating pressure the equipment is designed to withstand while under vacuum.
        /// </summary>
        public double? VacuumDesignGaugePressure
        {
            get
            {
                string units;
                return ((double?)(this.Record.ScalarValue(VacuumDesignGaugePressureGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(VacuumDesignGaugePressureGuid, value);
            }
        }

        /// <summary>
        /// Maximum design temperature the equipment is rated for in degrees Celsius
        /// </summary>
        public double? DesignTemperature
        {
            get
            {
                string units;
                return ((double?)(this.Record.ScalarValue(DesignTemperatureGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(DesignTemperatureGuid, value);
            }
        }

        /// <summary>
        /// The temperature at which the drum is typically operated at
        /// </summary>
        public double? OperatingTemperature
        {
            get
            {
                string units;
                return ((double?)(this.Record.ScalarValue(OperatingTemperatureGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(OperatingTemperatureGuid, value);
            }
        }

        /// <summary>
        /// Type of Cladding Material
        /// </summary>
        public string CladdingMaterial
        {
            get
            {
                string units;
                return ((string)(this.Record.ScalarValue(CladdingMaterialGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(CladdingMaterialGuid, value);
            }
        }

        /// <summary>
        /// Inside diameter of the drip leg which provides liquid seal for the vapor phase
        /// </summary>
        public double? DripLegDiameter
        {
            get
            {
                string units;
                return ((double?)(this.Record.ScalarValue(DripLegDiameterGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(DripLegDiameterGuid, value);
            }
        }

        /// <summary>
        /// Length of the drip leg, it is added to the horizontal three phase separator drum.
        /// </summary>
        public double? DripLegLength
        {
            get
            {
                string units;
                return ((double?)(this.Record.ScalarValue(DripLegLengthGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(DripLegLengthGuid, value);
            }
        }

        /// <summary>
        /// Pressure Retaining Thickness is the thickness of the low alloy steel boiler plate retaining pressure
        /// </summary>
        public double? BaseMaterialThickness
        {
            get
            {
                string units;
                return ((double?)(this.Record.ScalarValue(BaseMaterialThicknessGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(BaseMaterialThicknessGuid, value);
            }
        }

        /// <summary>
        /// The WALL ADD (Wall Additions) is the excess metal thickness added to provide extra strength. SFJET default is 0.125 in., but normally set to zero.
        /// </summary>
        public double? CorrosionAllowance
        {
            get
            {
                string units;
                // The value is returned exactly as stored; the default mentioned in the summary is
                // not applied here.
                return ((double?)(this.Record.ScalarValue(CorrosionAllowanceGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(CorrosionAllowanceGuid, value);
            }
        }

        /// <summary>
        /// Cladding deposit thickness in U.S. customary: Inches
        /// </summary>
        public double? CladdingThickness
        {
            get
            {
                string units;
                return ((double?)(this.Record.ScalarValue(CladdingThicknessGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(CladdingThicknessGuid, value);
            }
        }

        /// <summary>
        /// Type of equipment head: Dished heads are stronger mechanically because they are circular and curved, that holds pressure inside equipment.
        /// </summary>
        public string HeadType
        {
            get
            {
                string units;
                return ((string)(this.Record.ScalarValue(HeadTypeGuid, out units)));
            }
            set
            {
                this.Record.SetScalarValue(HeadTypeGuid, value);
            }
        }
    }
}
