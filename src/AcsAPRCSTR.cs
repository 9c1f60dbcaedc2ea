/*
 * Wraps one store record of a fixed class type and adds fourteen keyed arrays on top of those set
 * up by the AcsCSTReactor base. Each constructor first decides where the data lives: nowhere yet,
 * an existing record, or a new record created by the top-level object under myGuid. It then runs
 * InitializeArrays, which builds every array with its own static guid key and this object as
 * container.
 */
namespace BelneLia.Adb.Acs
{
    public class AcsAPRCSTR : AcsCSTReactor
    {
        public AcsAPRCSTR() { InitializeArrays(); }
        /// <summary>
        /// Uses the given record as it is; nothing here compares its class type with myGuid.
        /// </summary>
        public AcsAPRCSTR(BelneLia.Adb.Interfaces.IAdbRecord record){Record = record; InitializeArrays();}
        /// <summary>
        /// Top is set before it is asked for a record, and the record is created with myGuid, so
        /// its type matches what ClassGuid reports; the arrays are built only after Record is in
        /// place.
        /// </summary>
        public AcsAPRCSTR(BelneLia.Adb.Interfaces.IAdbTop top){Top = top; Record = top.CreateRecord(myGuid); InitializeArrays();}
        public override string ClassGuid => myGuid;
        /// <summary>
        /// Not marked override, so the three constructors call this class's own version; the base
        /// setup runs first, so the inherited arrays exist before these are added.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            // PSD and CrystalGrowthRate hold other Acs objects per string key, while the remaining
            // arrays hold plain numbers.
            PSD = new ReferenceArray<string, AcsParticleSizeDistribution>() { Guid=PSDGuid, Container=this}; 
            SuperSaturationIndexLiq = new ValueArray<string, double>() { Guid=SuperSaturationIndexLiqGuid, Container=this}; 
            SuperSaturationIndexLiq1 = new ValueArray<string, double>() { Guid=SuperSaturationIndexLiq1Guid, Container=this}; 
            SuperSaturationIndexLiq2 = new ValueArray<string, double>() { Guid=SuperSaturationIndexLiq2Guid, Container=this}; 
            ActualConcentrationIndexLiq = new ValueArray<string, double>() { Guid=ActualConcentrationIndexLiqGuid, Container=this}; 
            ActualConcentrationIndexLiq1 = new ValueArray<string, double>() { Guid=ActualConcentrationIndexLiq1Guid, Container=this}; 
            ActualConcentrationIndexLiq2 = new ValueArray<string, double>() { Guid=ActualConcentrationIndexLiq2Guid, Container=this}; 
            SaturationConcentrationIndexLiq = new ValueArray<string, double>() { Guid=SaturationConcentrationIndexLiqGuid, Container=this}; 
            SaturationConcentrationIndexLiq1 = new ValueArray<string, double>() { Guid=SaturationConcentrationIndexLiq1Guid, Container=this}; 
            SaturationConcentrationIndexLiq2 = new ValueArray<string, double>() { Guid=SaturationConcentrationIndexLiq2Guid, Container=this}; 
            NucleationRate = new ValueArray<string, double>() { Guid=NucleationRateGuid, Container=this}; 
            MagmaDensity = new ValueArray<string, double>() { Guid=MagmaDensityGuid, Container=this}; 
            // This is the only array here with int values; the others are doubles or object
            // references.
            NumberOfLiquidPhasesToConsider = new ValueArray<string, int>() { Guid=NumberOfLiquidPhasesToConsiderGuid, Container=this}; 
            CrystalGrowthRate = new ReferenceArray<string, AcsCrystalGrowthRate>() { Guid=CrystalGrowthRateGuid, Container=this}; 
        }
        /// <summary>
        /// These public fields get new instances each time InitializeArrays runs, so a caller still
        /// holding an earlier instance keeps that old one.
        /// </summary>
        public ReferenceArray<string, AcsParticleSizeDistribution> PSD;
        public ValueArray<string, double> SuperSaturationIndexLiq;
        public ValueArray<string, double> SuperSaturationIndexLiq1;
        public ValueArray<string, double> SuperSaturationIndexLiq2;
        public ValueArray<string, double> ActualConcentrationIndexLiq;
        public ValueArray<string, double> ActualConcentrationIndexLiq1;
        public ValueArray<string, double> ActualConcentrationIndexLiq2;
        public ValueArray<string, double> SaturationConcentrationIndexLiq;
        public ValueArray<string, double> SaturationConcentrationIndexLiq1;
        public ValueArray<string, double> SaturationConcentrationIndexLiq2;
        public ValueArray<string, double> NucleationRate;
        public ValueArray<string, double> MagmaDensity;
        public ValueArray<string, int> NumberOfLiquidPhasesToConsider;
        public ReferenceArray<string, AcsCrystalGrowthRate> CrystalGrowthRate;

        /// <summary>
        /// Shared by every instance, this guid is both the class type passed to CreateRecord and
        /// the value ClassGuid returns.
        /// </summary>
        public static string myGuid = "ED2BE981-EDEC-42C6-AC78-8EAD976A0FA4";
        /// <summary>
        /// Each of the distinct keys below identifies exactly one array, so no two arrays share
        /// storage under the same key.
        /// </summary>
        protected static string PSDGuid = "b54a979f-fd8f-436f-8d92-d09f64f6b858";
        protected static string SuperSaturationIndexLiqGuid = "ce202766-2a16-4a6d-b0bc-a4859e839e9c";
        protected static string SuperSaturationIndexLiq1Guid = "7ae9733b-afc8-4fe1-a57b-e3258ac6bd27";
        protected static string SuperSaturationIndexLiq2Guid = "142d2cd3-74b6-44b5-986e-422897cd772e";
        protected static string ActualConcentrationIndexLiqGuid = "252e2284-da23-4399-9dd7-fe2ff380998d";
        protected static string ActualConcentrationIndexLiq1Guid = "c44d17c3-116d-41ec-89d5-2f93b6637114";
        protected static string ActualConcentrationIndexLiq2Guid = "caea134f-02b3-4da6-97ef-b639186d7464";
        protected static string SaturationConcentrationIndexLiqGuid = "31a327a8-0f24-44bd-8d87-81a5beb94e15";
        protected static string SaturationConcentrationIndexLiq1Guid = "7d562516-63db-4ea5-b431-39530197541b";
        protected static string SaturationConcentrationIndexLiq2Guid = "7af84e65-e592-47ce-84ce-37041470272d";
        protected static string NucleationRateGuid = "90a5c9b8-e048-4760-abbd-9b4d5de07a1c";
        protected static string MagmaDensityGuid = "7ce292a3-f066-44c5-a171-3cc34722428b";
        protected static string NumberOfLiquidPhasesToConsiderGuid = "1b840cbf-6333-4ab7-8df9-8f9cdc69601a";
        protected static string CrystalGrowthRateGuid = "1d161ec1-aba4-4fdd-b275-5d3f4a8661d2";
    }
}
