/*
 * Wraps a stored record as a pipeline block on top of AcsMultiPhaseFlow, adding eight nullable
 * numeric values: inlet pressure and temperature, outlet temperature, mass flow, three stock-tank
 * flows and liquid holdup. Each property looks up its value in Record by its own key string on
 * every access, so this object holds no copy. Constructors assign Record, creating it from myGuid
 * when given a top, before the array setup, which adds nothing beyond the inherited one.
 */
namespace BelneLia.Adb.Acs
{
	using System;
	using BelneLia.Adb.Interfaces;
	
    /// <summary>
	/// Pipeline class
	/// </summary>
    public class AcsPipeline : AcsMultiPhaseFlow
    {
		#region Constructors
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public AcsPipeline() : base()
        {
			// This constructor assigns no Record, so the data properties need one set before they
			// are used.
			InitializeArrays();
		}
		
		/// <summary>
		/// Initialization constructor for non-aliased record (IAdbRecord input type)
		/// </summary>
		/// <param name="record"></param>
		public AcsPipeline(IAdbRecord record) : base()
        {
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Initialization constructor for new non-aliased record (IAdbTop input type)
		/// </summary>
		/// <param name="top"></param>
		public AcsPipeline(IAdbTop top) : base()
		{
			Top = top;
			// The record class key is the same myGuid that ClassGuid returns.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion //Constructors
        #region Get Data Members
        public static string myGuid = "624e8ef8-16e4-46e4-8404-3993ba69d8a6";
        
        /// <summary>
        /// Class Guid getter
        /// </summary>
        public override string ClassGuid
        {
	        get
            {
	      	    return myGuid;
	        }
	    }

		protected void InitializeArrays()
		{
			// The pipeline defines no arrays of its own, so this only chains to the inherited
			// setup.
			base.InitializeArrays();
		}

		#endregion
        #region Data Members

        /// <summary>
        /// InletPressure getter/setter
        /// </summary>
        public double? InletPressure 
        {
	        get
	        {
                string unit;
	      	    // The out unit is discarded, so the caller gets the raw stored number with no
	      	    // conversion here. A missing value gives null, and a stored type other than double
	      	    // makes the cast throw InvalidCastException.
	      	    return (double?)Record.ScalarValue(InletPressureGuid, out unit);
	        }
	        set
	        {
                // A null value reaches the record as a null reference rather than a number.
                Record.SetScalarValue(InletPressureGuid, value);
	        }
        }
        protected static string InletPressureGuid = "bd653e87-8884-49ac-b704-e01a49eb64a6";

        /// <summary>
        /// InletTemperature getter/setter
        /// </summary>
        public double? InletTemperature 
        {
	        get
	        {
                string unit;
	      	    return (double?)Record.ScalarValue(InletTemperatureGuid, out unit);
	        }
	        set
	        {
                Record.SetScalarValue(InletTemperatureGuid, value);
	        }
        }
        protected static string InletTemperatureGuid = "aa2814b7-3ae7-4f0b-ae5e-faeee565d4d2";

        /// <summary>
        /// OutletTemperature getter/setter
        /// </summary>
        public double? OutletTemperature 
        {
	        get
	        {
                string unit;
	      	    return (double?)Record.ScalarValue(OutletTemperatureGuid, out unit);
	        }
	        set
	        {
                Record.SetScalarValue(OutletTemperatureGuid, value);
	        }
        }
        protected static string OutletTemperatureGuid = "876809d5-ef4f-44d9-a738-64e83fa2b29b";

        /// <summary>
        /// MassFlow getter/setter
        /// </summary>
        public double? MassFlow 
        {
	        get
	        {
                string unit;
	      	    // Like every getter here, this reads through Record each time, so a null Record
	      	    // makes the access throw NullReferenceException.
	      	    return (double?)Record.ScalarValue(MassFlowGuid, out unit);
	        }
	        set
	        {
                Record.SetScalarValue(MassFlowGuid, value);
	        }
        }
        protected static string MassFlowGuid = "fa9d0c26-dd7b-42e7-a7b2-ad1e6df57d60";

        /// <summary>
        /// StockTankGasFlow getter/setter
        /// </summary>
        public double? StockTankGasFlow 
        {
	        get
	        {
                string unit;
	      	    // The three stock-tank flows use separate keys, and each setter here writes only
	      	    // its own key.
	      	    return (double?)Record.ScalarValue(StockTankGasFlowGuid, out unit);
	        }
	        set
	        {
                Record.SetScalarValue(StockTankGasFlowGuid, value);
	        }
        }
        protected static string StockTankGasFlowGuid = "5a396f3c-eb93-4f56-8ab1-519bff2010f4";

        /// <summary>
        /// StockTankOilFlow getter/setter
        /// </summary>
        public double? StockTankOilFlow 
        {
	        get
	        {
                string unit;
	      	    return (double?)Record.ScalarValue(StockTankOilFlowGuid, out unit);
	        }
	        set
	        {
                Record.SetScalarValue(StockTankOilFlowGuid, value);
	        }
        }
        protected static string StockTankOilFlowGuid = "40dc7ed6-60ae-44c3-a617-1dd70bee26c7";

        /// <summary>
        /// StockTankWaterFlow getter/setter
        /// </summary>
        public double? StockTankWaterFlow 
        {
	        get
	        {
                string unit;
	      	    return (double?)Record.ScalarValue(StockTankWaterFlowGuid, out unit);
	        }
	        set
	        {
                Record.SetScalarValue(StockTankWaterFlowGuid, value);
	        }
        }
        protected static string StockTankWaterFlowGuid = "da1b944a-b7bf-46de-a67d-3282867f224a";

        /// <summary>
        /// LiquidHoldup getter/setter
        /// </summary>
        public double? LiquidHoldup 
        {
	        get
	        {
                string unit;
	      	    return (double?)Record.ScalarValue(LiquidHoldupGuid, out unit);
	        }
	        set
	        {
                // There is no range check here, so the setter passes on any double as given,
                // including a negative value or NaN.
                Record.SetScalarValue(LiquidHoldupGuid, value);
	        }
        }
        protected static string LiquidHoldupGuid = "4e7a3758-181f-421c-87bf-33ab12bf5000";
    #endregion // Data Members
	#region Methods
	#endregion // Methods
    } //class
} //namespace
