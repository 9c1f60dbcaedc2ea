/*
 * Maps one compressor equipment item onto the IAdbRecord kept in Record, with typed properties
 * that read and write scalars under fixed key strings. Getters cast the object ScalarValue
 * returns, so the stored type must match the property type exactly, and setters box the value back
 * under the same key. Construction adopts a record, creates one through IAdbTop keyed by myGuid,
 * or assigns none, then runs InitializeArrays.
 */
using BelneLia.Adb;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
    ///<summary>
    ///Reciprocating compressor with electric motor driver equipment in DGC estimation project.
    ///</summary>
    public class AcsEcon_dgc_recip_motr: AcsProjectEquipment 
    {
        /// <summary>
        /// Assigns no Record, so one has to be supplied before any property below is used.
        /// </summary>
        public  AcsEcon_dgc_recip_motr()
        {
            InitializeArrays();
        }

        /// <summary>
        /// Uses an existing record as is, so getters see the values it already holds; Record is set
        /// first so InitializeArrays runs with it.
        /// </summary>
        public  AcsEcon_dgc_recip_motr(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Creates a new record through the given top with this class's key myGuid, and sets Top
        /// and Record before InitializeArrays.
        /// </summary>
        public  AcsEcon_dgc_recip_motr(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        /// <summary>
        /// Returns the same static key that the IAdbTop constructor passes to CreateRecord.
        /// </summary>
        public override string ClassGuid
        {
            get {return myGuid;}
        }

        /// <summary>
        /// Forwards to the base version and adds nothing; every constructor calls it.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
        }

        /// <summary>
        /// Unboxes the stored object to double?: a boxed double or null works, any other stored
        /// type throws InvalidCastException. The discarded convGuid plays no part in the result.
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
        /// <summary>
        /// The int? cast requires a boxed int; a stored double such as 900.0 throws instead of
        /// giving 900.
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
        /// Free string, stored and returned without any check against a list of driver kinds.
        /// </summary>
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
        /// Kept apart from DriverType; neither accessor looks at the driver kind before reading or
        /// writing.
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
        /// <summary>
        /// Returned with a plain string cast: null stays null, and a stored non-string throws
        /// InvalidCastException.
        /// </summary>
        public  string GearReducerType
        {
            get 
            {
                string convGuid;
                return (string)Record.ScalarValue(GearReducerTypeGuid, out convGuid);
            }
            set 
            {
                Record.SetScalarValue(GearReducerTypeGuid, value);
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
        /// Class key for records of this class; as a static field it is shared by every instance.
        /// </summary>
        public static string myGuid = "835B62D3-C072-4D80-9C90-593BF5BBCC8F";
        /// <summary>
        /// Each key below selects one scalar slot in the record, one per property; changing a key
        /// leaves values stored under the old key unreachable through that property.
        /// </summary>
        protected static string ActualGasFlowrateInletGuid = "58443071-013e-434d-a883-1b17c2da5a4c";
        protected static string DesignGaugePressureInletGuid = "22b9233d-848e-4983-a6c0-df0e43681aa9";
        protected static string DesignTemperatureInletGuid = "a5e609a5-c32f-470a-bd4e-b57c50a992df";
        protected static string DesignGaugePressureOutletGuid = "82e0074c-6fa1-4c14-9a7c-cb40c098d36b";
        protected static string CompressorSpeedGuid = "757c7242-6a8f-4019-a58e-d979aea384ec";
        protected static string DriverPowerGuid = "4ec477b6-e87d-4a53-87fe-a825a5a441f6";
        protected static string MolecularWeightGuid = "6c738741-0110-463c-a868-4a783d317e81";
        protected static string SpecificHeatRatioGuid = "b0cda7bb-e6d9-4cc1-9cbb-c5ee49bd4821";
        protected static string CompressibilityFactorInletGuid = "3ee1e401-3d86-4cad-ac32-c0046fad7a1b";
        protected static string CompressibilityFactorOutletGuid = "8f1064cf-52e9-4812-9312-3982ebde35b9";
        protected static string DriverTypeGuid = "41e27d9a-fe23-4d55-a179-2ee859abbf88";
        protected static string TurbineGaugePressureGuid = "c4909e76-b28a-4a5a-9003-49dcb408be59";
        protected static string GearReducerTypeGuid = "7513953b-e878-4954-b107-306d1b48fe56";
        protected static string LubeOilYNGuid = "09f64370-c25d-4b4d-84b7-3706d0dacd68";


    }
}
