/*
 * Exposes one compressor equipment item of an estimation project as typed properties over the
 * IAdbRecord held in Record. Each getter asks the record for the scalar stored under a fixed key
 * string and casts the returned object to the property's type. Each setter hands the value back
 * under the same key, so the record, not this object, holds every value. A constructor either
 * adopts an existing record, creates a new one through IAdbTop keyed by myGuid, or assigns none,
 * and all three then run InitializeArrays.
 */
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    ///<summary>
    ///Centrifugal compressor equipment in DGC estimation project.
    ///</summary>
    public class AcsEcon_dgc_centrif: AcsProjectEquipment 
    {
        /// <summary>
        /// Assigns no Record itself, yet every scalar property below goes through Record, so one
        /// must be in place before any of them is read or written.
        /// </summary>
        public  AcsEcon_dgc_centrif()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Wraps a record that already exists, so nothing new is created and the getters return
        /// whatever values that record already holds. Record is assigned before InitializeArrays,
        /// so the base initialization runs with it in place.
        /// </summary>
        public  AcsEcon_dgc_centrif(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Builds a fresh record through the given top, passing myGuid so the record is created for
        /// this class's key, the same key ClassGuid reports. Top and Record are both set before
        /// InitializeArrays runs.
        /// </summary>
        public  AcsEcon_dgc_centrif(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Returns the static myGuid, the same key the IAdbTop constructor passes to CreateRecord;
        /// keeping both on one field keeps the reported class key equal to the one new records are
        /// created with.
        /// </summary>
        public override string ClassGuid
        {
            get {return myGuid;}
        }

        /// <summary>
        /// Adds nothing of its own and defers to the base version; every constructor calls this
        /// method, so any setup specific to this class would belong here.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// The out key that ScalarValue returns is discarded in every getter here. The (string)
        /// cast yields null when the stored object is null and throws InvalidCastException when the
        /// stored object is not a string.
        /// </summary>
        public  string CasingMaterial
        {
            get 
            {
                string convGuid;
                return (string)Record.ScalarValue(CasingMaterialGuid, out convGuid);
            }
            set 
            {
                Record.SetScalarValue(CasingMaterialGuid, value);
            }
        }
        /// <summary>
        /// Like every double? property here, the getter unboxes the stored object: a boxed double
        /// or null comes through, but a boxed int or any other type makes the cast throw
        /// InvalidCastException. The setter boxes the value, so assigning null passes null to
        /// SetScalarValue.
        /// </summary>
        public  double? ActualGasFlowrateInlet
        {
            get 
            {
                string convGuid;
                return (double?)Record.ScalarValue(ActualGasFlowrateInletGuid, out convGuid);
            }
            set 
            {
                Record.SetScalarValue(ActualGasFlowrateInletGuid, value);
            }
        }
        public  double? DesignGaugePressureInlet
        {
            get 
            {
                string convGuid;
                return (double?)Record.ScalarValue(DesignGaugePressureInletGuid, out convGuid);
            }
            set 
            {
                Record.SetScalarValue(DesignGaugePressureInletGuid, value);
            }
        }
        public  double? DesignTemperatureInlet
        {
            get 
            {
                string convGuid;
                return (double?)Record.ScalarValue(DesignTemperatureInletGuid, out convGuid);
            }
            set 
            {
                Record.SetScalarValue(DesignTemperatureInletGuid, value);
            }
        }
        public  double? DesignTemperatureOutlet
        {
            get 
            {
                string convGuid;
                return (double?)Record.ScalarValue(DesignTemperatureOutletGuid, out convGuid);
            }
            set 
            {
                Record.SetScalarValue(DesignTemperatureOutletGuid, value);
            }
        }
        public  double? DesignGaugePressureOutlet
        {
            get 
            {
                string convGuid;
                return (double?)Record.ScalarValue(DesignGaugePressureOutletGuid, out convGuid);
            }
            set 
            {
                Record.SetScalarValue(DesignGaugePressureOutletGuid, value);
            }
        }
        /// <summary>
        /// The int? cast accepts only a boxed int or null; a stored double such as 3600.0 throws
        /// instead of converting to 3600.
        /// </summary>
        public  int? CompressorSpeed
        {
            get 
            {
                string convGuid;
                return (int?)Record.ScalarValue(CompressorSpeedGuid, out convGuid);
            }
            set 
            {
                Record.SetScalarValue(CompressorSpeedGuid, value);
            }
        }
        public  double? DriverPower
        {
            get 
            {
                string convGuid;
                return (double?)Record.ScalarValue(DriverPowerGuid, out convGuid);
            }
            set 
            {
                Record.SetScalarValue(DriverPowerGuid, value);
            }
        }
        public  double? MolecularWeight
        {
            get 
            {
                string convGuid;
                return (double?)Record.ScalarValue(MolecularWeightGuid, out convGuid);
            }
            set 
            {
                Record.SetScalarValue(MolecularWeightGuid, value);
            }
        }
        public  double? SpecificHeatRatio
        {
            get 
            {
                string convGuid;
                return (double?)Record.ScalarValue(SpecificHeatRatioGuid, out convGuid);
            }
            set 
            {
                Record.SetScalarValue(SpecificHeatRatioGuid, value);
            }
        }
        public  double? CompressibilityFactorInlet
        {
            get 
            {
                string convGuid;
                return (double?)Record.ScalarValue(CompressibilityFactorInletGuid, out convGuid);
            }
            set 
            {
                Record.SetScalarValue(CompressibilityFactorInletGuid, value);
            }
        }
        public  double? CompressibilityFactorOutlet
        {
            get 
            {
                string convGuid;
                return (double?)Record.ScalarValue(CompressibilityFactorOutletGuid, out convGuid);
            }
            set 
            {
                Record.SetScalarValue(CompressibilityFactorOutletGuid, value);
            }
        }
        /// <summary>
        /// Stored and returned as whatever string the caller gives; no check here limits it to a
        /// yes or no value or ties InterCoolerType to it.
        /// </summary>
        public  string InterCoolerYN
        {
            get 
            {
                string convGuid;
                return (string)Record.ScalarValue(InterCoolerYNGuid, out convGuid);
            }
            set 
            {
                Record.SetScalarValue(InterCoolerYNGuid, value);
            }
        }
        public  string InterCoolerType
        {
            get 
            {
                string convGuid;
                return (string)Record.ScalarValue(InterCoolerTypeGuid, out convGuid);
            }
            set 
            {
                Record.SetScalarValue(InterCoolerTypeGuid, value);
            }
        }
        public  string AfterCoolerYN
        {
            get 
            {
                string convGuid;
                return (string)Record.ScalarValue(AfterCoolerYNGuid, out convGuid);
            }
            set 
            {
                Record.SetScalarValue(AfterCoolerYNGuid, value);
            }
        }
        public  string AfterCoolerType
        {
            get 
            {
                string convGuid;
                return (string)Record.ScalarValue(AfterCoolerTypeGuid, out convGuid);
            }
            set 
            {
                Record.SetScalarValue(AfterCoolerTypeGuid, value);
            }
        }
        /// <summary>
        /// Whole numbers only: a value such as 10 round-trips as an int, but a record that holds
        /// the same quantity as a double would make the int? cast throw.
        /// </summary>
        public  int? CoolerOverDesignPercent
        {
            get 
            {
                string convGuid;
                return (int?)Record.ScalarValue(CoolerOverDesignPercentGuid, out convGuid);
            }
            set 
            {
                Record.SetScalarValue(CoolerOverDesignPercentGuid, value);
            }
        }
        public  double? InterstagePressureDrop
        {
            get 
            {
                string convGuid;
                return (double?)Record.ScalarValue(InterstagePressureDropGuid, out convGuid);
            }
            set 
            {
                Record.SetScalarValue(InterstagePressureDropGuid, value);
            }
        }
        public  string DriverType
        {
            get 
            {
                string convGuid;
                return (string)Record.ScalarValue(DriverTypeGuid, out convGuid);
            }
            set 
            {
                Record.SetScalarValue(DriverTypeGuid, value);
            }
        }
        /// <summary>
        /// Read and written independently of DriverType; neither accessor checks which driver is
        /// selected.
        /// </summary>
        public  double? TurbineGaugePressure
        {
            get 
            {
                string convGuid;
                return (double?)Record.ScalarValue(TurbineGaugePressureGuid, out convGuid);
            }
            set 
            {
                Record.SetScalarValue(TurbineGaugePressureGuid, value);
            }
        }
        public  string LubeOilYN
        {
            get 
            {
                string convGuid;
                return (string)Record.ScalarValue(LubeOilYNGuid, out convGuid);
            }
            set 
            {
                Record.SetScalarValue(LubeOilYNGuid, value);
            }
        }


        /// <summary>
        /// Class key passed to CreateRecord and returned by ClassGuid; as a static field it is one
        /// value shared by every instance of this class.
        /// </summary>
        public static string myGuid = "99BA91F5-22AE-4710-8EB9-7CE1D50DE1CB";
        /// <summary>
        /// Each protected key below addresses one scalar in the record, and each property uses
        /// exactly one of them. Changing a key makes its property read and write a different slot,
        /// so values in records already stored under the old key would no longer be found.
        /// </summary>
        protected static string CasingMaterialGuid = "67001a91-296b-4d0d-af97-a5f95ac69820";
        protected static string ActualGasFlowrateInletGuid = "c17f1768-8b5b-4a5f-b799-d4743fcd593f";
        protected static string DesignGaugePressureInletGuid = "d8d917b7-47ef-4668-a0a0-0370992ca59c";
        protected static string DesignTemperatureInletGuid = "2d3834c1-2a21-44a0-b6aa-ba0e6ac36d1b";
        protected static string DesignTemperatureOutletGuid = "94ae195f-ecae-4858-aaa1-3f7143f3a44e";
        protected static string DesignGaugePressureOutletGuid = "ff25ca55-76c2-4175-8657-3b51168c511f";
        protected static string CompressorSpeedGuid = "18d3d467-942a-4792-ad4f-05acab950b66";
        protected static string DriverPowerGuid = "2fb84c2e-64a9-4bb6-8c59-985d7bdfabfe";
        protected static string MolecularWeightGuid = "ca86a699-40a2-4888-bec3-38ab690a756d";
        protected static string SpecificHeatRatioGuid = "9fa02979-5616-425e-ad1f-1efca865a51b";
        protected static string CompressibilityFactorInletGuid = "dd96e237-a402-4802-856b-ae1d5b2e882f";
        protected static string CompressibilityFactorOutletGuid = "f3c87a31-b397-4fbf-b3bf-145f0949df42";
        protected static string InterCoolerYNGuid = "c6ec5941-1e6e-4774-8b8c-056b54116a95";
        protected static string InterCoolerTypeGuid = "3113ecac-94a2-45d9-a227-1768399264a0";
        protected static string AfterCoolerYNGuid = "3fdb375b-6860-4289-b0c9-9016497a159f";
        protected static string AfterCoolerTypeGuid = "1e5d0f60-e0c6-483e-bc96-8a615fe0dc0a";
        protected static string CoolerOverDesignPercentGuid = "f082a1dd-c465-4cf4-95a2-a13097dccacf";
        protected static string InterstagePressureDropGuid = "41b6fe2a-1eb8-484d-b100-88cf8489214e";
        protected static string DriverTypeGuid = "9113bfe4-48e3-42f6-92df-b172e788f785";
        protected static string TurbineGaugePressureGuid = "e776bf61-ef21-4d70-a6d0-832348f500e1";
        protected static string LubeOilYNGuid = "953cbc2b-9034-4e55-bdc9-0277ad6f83e5";


    }
}
