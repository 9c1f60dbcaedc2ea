/*
 * Presents one compressor equipment item as typed properties backed by the IAdbRecord in Record,
 * which holds every value. Getters fetch the scalar stored under a per-property key and cast it to
 * the property type; setters write back under the same key. Its keys and class key differ from
 * those of the other compressor classes even where property names match, such as DriverPower.
 * Construction adopts a record, creates one through IAdbTop with myGuid, or assigns none, and then
 * runs InitializeArrays.
 */
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    ///<summary>
    ///Integral gear-type centrifugal compressor equipment in DGC estimation project.
    ///</summary>
    public class AcsEcon_dgc_centrif_ig: AcsProjectEquipment 
    {
        /// <summary>
        /// Leaves Record unassigned here, so a record must be supplied before any property is
        /// touched, since all of them read and write through Record.
        /// </summary>
        public  AcsEcon_dgc_centrif_ig()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Adopts an existing record without creating one, so the getters return what that record
        /// already holds; Record is set before InitializeArrays runs.
        /// </summary>
        public  AcsEcon_dgc_centrif_ig(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new record from the given top under myGuid, which ties the record to this
        /// class's key; Top and Record are both assigned before InitializeArrays.
        /// </summary>
        public  AcsEcon_dgc_centrif_ig(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Reports the same static myGuid used when creating records, so the class key seen by
        /// callers matches the one new records are created with.
        /// </summary>
        public override string ClassGuid
        {
            get {return myGuid;}
        }

        /// <summary>
        /// Only forwards to the base version; it exists so each constructor can call one method
        /// here.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// The key returned through convGuid is discarded; a null stored object comes back as null,
        /// and a non-string stored object makes the cast throw InvalidCastException.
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
        /// The double? cast unboxes only a boxed double or null; any other stored type, such as a
        /// boxed int, throws. Setting null passes null straight to SetScalarValue.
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
        /// <summary>
        /// Held as int?, so a stored value must be a boxed int; a record holding 1800.0 as a double
        /// would throw on read rather than yield 1800.
        /// </summary>
        public  int? DriverSpeed
        {
            get 
            {
                string convGuid;
                return (int?)Record.ScalarValue(DriverSpeedGuid, out convGuid);
            }
            set 
            {
                Record.SetScalarValue(DriverSpeedGuid, value);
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
        /// <summary>
        /// GasType and MolecularWeight are separate scalars; setting one does not change the other
        /// in this class.
        /// </summary>
        public  string GasType
        {
            get 
            {
                string convGuid;
                return (string)Record.ScalarValue(GasTypeGuid, out convGuid);
            }
            set 
            {
                Record.SetScalarValue(GasTypeGuid, value);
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
        /// Stored as a free string; this class has no cooler type property to pair with it, unlike
        /// the first compressor class.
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
        /// Class key used by the IAdbTop constructor and ClassGuid; it is static, so every instance
        /// shares the one value.
        /// </summary>
        public static string myGuid = "8315433F-1C0C-4356-BD99-0B775FB287EA";
        /// <summary>
        /// Each key below addresses one scalar in the record; altering a key makes its property
        /// read and write a different slot than records stored under the old key.
        /// </summary>
        protected static string CasingMaterialGuid = "968001a0-b280-4c6d-b734-854ef41a32df";
        protected static string ActualGasFlowrateInletGuid = "5b366ab4-928e-498c-a99f-246112acb4e6";
        protected static string DesignGaugePressureInletGuid = "46d5529d-bb92-4042-a210-a87561f7029b";
        protected static string DesignTemperatureInletGuid = "d4c00cc0-912f-4e33-b178-2336d42884a5";
        protected static string DesignGaugePressureOutletGuid = "dda373c7-7484-4e89-8439-0e91fe11db2d";
        protected static string DesignTemperatureOutletGuid = "73927ab1-0cbf-4641-8a8d-1acc1e9329f5";
        protected static string DriverSpeedGuid = "f9b66bdb-9e6c-46e0-8b39-6c98999f94c0";
        protected static string DriverPowerGuid = "7124db14-6018-49af-b075-b05a6ec9395d";
        protected static string GasTypeGuid = "3634ce18-96e1-4a72-9887-fff7d696a4ce";
        protected static string MolecularWeightGuid = "be6585e8-2738-46e2-a3ad-ed366e57fe48";
        protected static string SpecificHeatRatioGuid = "64b9a79f-5c62-4f07-8e5e-ad0c17d4ee24";
        protected static string CompressibilityFactorInletGuid = "5b193485-ea99-4458-8797-9c6742cf92b5";
        protected static string CompressibilityFactorOutletGuid = "6713e7a9-140d-443b-ad99-a85adec6c920";
        protected static string InterCoolerYNGuid = "e4462d93-c7f7-42f5-853e-4696e0c4235c";
        protected static string AfterCoolerYNGuid = "33dd0f4c-e0cc-4272-8025-989776f25b09";
        protected static string DriverTypeGuid = "73451c3c-72e9-417f-aa4e-9f41fbaffed9";
        protected static string LubeOilYNGuid = "2ebfa97a-fd21-4426-b7bb-9f5e7166e123";


    }
}
