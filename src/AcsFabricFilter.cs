/*
 * Wraps one unit-operation record as typed properties, and the class keeps no values of its own.
 * Each property reads or writes a single scalar tag of Record, using a fixed tag key held in a
 * static string field. A record is either passed in or created by a top object using myGuid, which
 * is also the key ClassGuid reports. Each constructor then runs the base array setup.
 */
namespace BelneLia.Adb.Acs
{
    using System.Linq;

    using BelneLia.Adb;
    using BelneLia.Adb.Interfaces;

    public class AcsFabricFilter : AcsUoBlock
    {
        /// <summary>
        /// Class key for this unit type. The top-based constructor passes it to CreateRecord and
        /// ClassGuid returns it, so both read the same static value at call time.
        /// </summary>
        public static string myGuid = "7ab2081f-4c36-4b2b-b7f4-c3442ba919cb";

        // tag guid variables
		protected static string NumberOfCellsGuid = "25c53bd6-b9d7-43b6-8460-caf8e74b6f22";
		protected static string NumberBeingCleanedGuid = "89e8bc7a-5a73-4c5c-815a-4b1618cf4716";
		protected static string NumberOfBagsGuid = "be0a6929-e06e-446c-833b-a7a2a0875b8e";
		protected static string OverallEfficiencyGuid = "df860efb-7e7f-4f39-9faf-33ced8fb64e3";
		protected static string FilterAreaGuid = "6aea4ac2-559c-40eb-bc44-7e8dbc89747b";
		protected static string FloorSpaceGuid = "bb3683fa-ab25-41b8-8243-e9062890aeab";
		protected static string FiltrationTimeGuid = "14c25c1a-04e0-41ed-8199-9f5325932089";
		protected static string FiltrationVelocityGuid = "db3f0804-ea1e-43b4-b866-fb9020a9c47e";
		protected static string MinimumPressureDropGuid = "4bb85ec4-8220-47b3-8664-3125673a451a";
		protected static string AveragePressureDropGuid = "1eb4b9b8-267f-4422-b5b6-8821c175da47";
		protected static string MaximumPressureDropGuid = "67c2c6ab-e21d-46ea-9bee-7e69b9198323";
		protected static string MaximumCakeHeightGuid = "b7c32174-a7e5-4cec-9d59-a837a247422f";
		protected static string InletSolidsLoadGuid = "87e4dc64-9fea-406d-bda6-601c7fd72976";
		protected static string OutleSolidsLoadGuid = "5abcd9a7-f9e0-4f9e-9a6d-9eeded19d4a0";
		protected static string SolidsRecoveryGuid = "b580c096-eae8-46fd-b43e-a2ee9b00adb6";
		protected static string VaporRecoveryGuid = "fc37517b-d3e1-4521-95ff-530326b4c6c2";
		protected static string SolidsLoadOfVaporOutletGuid = "7757f453-8d9a-4f45-a8e6-cb595aeb1218";
		protected static string VaporLoadOfSoldsOutletGuid = "7b8f757b-6c4a-4841-b363-77c7115c13dd";
		protected static string SeparationD50Guid = "b568249c-6573-46b0-9e1a-4153308c42ae";
		protected static string InletD50Guid = "9267a1ec-5435-4ee0-9ba4-9bc893ecf8d2";
		protected static string VaporOutletD50Guid = "953f1632-6875-4de4-8e38-3f596a45d211";
		protected static string SolidsOutletD50Guid = "25d8c495-9a58-4941-a9ee-0dbf7d2a47e6";
		protected static string OutletTemperatureGuid = "7f7a9497-7f09-47be-acee-e86be01c137f";
        
		/// <summary>
		/// Assigns neither Top nor Record itself. Every accessor below calls through Record, so a
		/// record has to be in place before any property is read or written.
		/// </summary>
		public AcsFabricFilter() { InitializeArrays(); }

        /// <summary>
        /// Uses the given record as is; nothing here compares its class with myGuid.
        /// </summary>
        public AcsFabricFilter(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        /// <summary>
        /// Keeps the top and asks it for a new record of this class. Record is assigned before
        /// InitializeArrays runs, the same order the record-based constructor uses.
        /// </summary>
        public AcsFabricFilter(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid); // create uoModel from ADB dictionary
            InitializeArrays();
        }

        /// <summary>
        /// Lets callers see which record class this wrapper builds and reads.
        /// </summary>
        public override string ClassGuid { get { return myGuid; } }

        /// <summary>
        /// Declared without override, so it hides the base method rather than replacing it. It only
        /// forwards to the base and adds no arrays of its own.
        /// </summary>
        protected void InitializeArrays() { base.InitializeArrays(); }

        /// <summary>
        /// Count tags use int?. The getter ignores the out string from ScalarValue and casts the
        /// result, so a null stored value comes back as null. The setter passes the nullable value
        /// on unchanged, so assigning null hands null to SetScalarValue.
        /// </summary>
        public int? NumberOfCells
        {
            get { string s; return (int?)Record.ScalarValue(NumberOfCellsGuid, out s); }
            set { Record.SetScalarValue(NumberOfCellsGuid, value); }
        }

        public int? NumberBeingCleaned
        {
            get { string s; return (int?)Record.ScalarValue(NumberBeingCleanedGuid, out s); }
            set { Record.SetScalarValue(NumberBeingCleanedGuid, value); }
        }

        public int? NumberOfBags
        {
            get { string s; return (int?)Record.ScalarValue(NumberOfBagsGuid, out s); }
            set { Record.SetScalarValue(NumberOfBagsGuid, value); }
        }

        /// <summary>
        /// Measured quantities use double? with the same read and write pattern. No unit conversion
        /// or range check happens here; a value is stored exactly as assigned.
        /// </summary>
        public double? OverallEfficiency
        {
            get { string s; return (double?)Record.ScalarValue(OverallEfficiencyGuid, out s); }
            set { Record.SetScalarValue(OverallEfficiencyGuid, value); }
        }

        public double? FilterArea
        {
            get { string s; return (double?)Record.ScalarValue(FilterAreaGuid, out s); }
            set { Record.SetScalarValue(FilterAreaGuid, value); }
        }

        public double? FloorSpace
        {
            get { string s; return (double?)Record.ScalarValue(FloorSpaceGuid, out s); }
            set { Record.SetScalarValue(FloorSpaceGuid, value); }
        }

        public double? FiltrationTime
        {
            get { string s; return (double?)Record.ScalarValue(FiltrationTimeGuid, out s); }
            set { Record.SetScalarValue(FiltrationTimeGuid, value); }
        }

        public double? FiltrationVelocity
        {
            get { string s; return (double?)Record.ScalarValue(FiltrationVelocityGuid, out s); }
            set { Record.SetScalarValue(FiltrationVelocityGuid, value); }
        }

        /// <summary>
        /// Minimum, average and maximum pressure drop are three separate tags. Setting one leaves
        /// the others untouched, and this class does not relate them to each other.
        /// </summary>
        public double? MinimumPressureDrop
        {
            get { string s; return (double?)Record.ScalarValue(MinimumPressureDropGuid, out s); }
            set { Record.SetScalarValue(MinimumPressureDropGuid, value); }
        }

        public double? AveragePressureDrop
        {
            get { string s; return (double?)Record.ScalarValue(AveragePressureDropGuid, out s); }
            set { Record.SetScalarValue(AveragePressureDropGuid, value); }
        }

        public double? MaximumPressureDrop
        {
            get { string s; return (double?)Record.ScalarValue(MaximumPressureDropGuid, out s); }
            set { Record.SetScalarValue(MaximumPressureDropGuid, value); }
        }

        public double? MaximumCakeHeight
        {
            get { string s; return (double?)Record.ScalarValue(MaximumCakeHeightGuid, out s); }
            set { Record.SetScalarValue(MaximumCakeHeightGuid, value); }
        }

        public double? InletSolidsLoad
        {
            get { string s; return (double?)Record.ScalarValue(InletSolidsLoadGuid, out s); }
            set { Record.SetScalarValue(InletSolidsLoadGuid, value); }
        }

        /// <summary>
        /// Reads and writes its own tag, independent of InletSolidsLoad; nothing here derives one
        /// from the other.
        /// </summary>
        public double? OutleSolidsLoad
        {
            get { string s; return (double?)Record.ScalarValue(OutleSolidsLoadGuid, out s); }
            set { Record.SetScalarValue(OutleSolidsLoadGuid, value); }
        }

        public double? SolidsRecovery
        {
            get { string s; return (double?)Record.ScalarValue(SolidsRecoveryGuid, out s); }
            set { Record.SetScalarValue(SolidsRecoveryGuid, value); }
        }

        public double? VaporRecovery
        {
            get { string s; return (double?)Record.ScalarValue(VaporRecoveryGuid, out s); }
            set { Record.SetScalarValue(VaporRecoveryGuid, value); }
        }

        public double? SolidsLoadOfVaporOutlet
        {
            get { string s; return (double?)Record.ScalarValue(SolidsLoadOfVaporOutletGuid, out s); }
            set { Record.SetScalarValue(SolidsLoadOfVaporOutletGuid, value); }
        }

        public double? VaporLoadOfSoldsOutlet
        {
            get { string s; return (double?)Record.ScalarValue(VaporLoadOfSoldsOutletGuid, out s); }
            set { Record.SetScalarValue(VaporLoadOfSoldsOutletGuid, value); }
        }

        /// <summary>
        /// The three D50 properties that follow use keys distinct from SeparationD50Guid, so each
        /// diameter is stored and read on its own.
        /// </summary>
        public double? SeparationD50
        {
            get { string s; return (double?)Record.ScalarValue(SeparationD50Guid, out s); }
            set { Record.SetScalarValue(SeparationD50Guid, value); }
        }

        public double? InletD50
        {
            get { string s; return (double?)Record.ScalarValue(InletD50Guid, out s); }
            set { Record.SetScalarValue(InletD50Guid, value); }
        }

        public double? VaporOutletD50
        {
            get { string s; return (double?)Record.ScalarValue(VaporOutletD50Guid, out s); }
            set { Record.SetScalarValue(VaporOutletD50Guid, value); }
        }

        public double? SolidsOutletD50
        {
            get { string s; return (double?)Record.ScalarValue(SolidsOutletD50Guid, out s); }
            set { Record.SetScalarValue(SolidsOutletD50Guid, value); }
        }

        /// <summary>
        /// Last tag of the class; like the rest, it is passed through without any checks.
        /// </summary>
        public double? OutletTemperature
        {
            get { string s; return (double?)Record.ScalarValue(OutletTemperatureGuid, out s); }
            set { Record.SetScalarValue(OutletTemperatureGuid, value); }
        }

    }
}
