/*
 * Wraps a stored record as a multi-stream heat exchanger block, extending AcsHeatExchanger with a
 * Sides reference array and four nullable numeric settings. A constructor either adopts an
 * existing record or has the given top create one keyed by myGuid. In both cases Record is set
 * before InitializeArrays builds Sides with this block as its container. Every property reads and
 * writes straight through Record by its own key string, so nothing is cached in this object.
 */
namespace BelneLia.Adb.Acs
{
	using System;
	using BelneLia.Adb.Interfaces;
	
    /// <summary>
	/// Multi stream heat exchanger block
	/// </summary>
    public class AcsMultiStreamHeatExchanger : AcsHeatExchanger
    {
		#region Constructors
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public AcsMultiStreamHeatExchanger() : base()
        {
			// This constructor assigns no Record itself, so the data properties depend on Record
			// being set afterwards.
			InitializeArrays();
		}
		
		/// <summary>
		/// Initialization constructor for non-aliased record (IAdbRecord input type)
		/// </summary>
		/// <param name="record"></param>
		public AcsMultiStreamHeatExchanger(IAdbRecord record) : base()
        {
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Initialization constructor for new non-aliased record (IAdbTop input type)
		/// </summary>
		/// <param name="top"></param>
		public AcsMultiStreamHeatExchanger(IAdbTop top) : base()
		{
			Top = top;
			// The top parameter is used directly, and the key is the same myGuid that ClassGuid
			// reports, so the created record's class matches this wrapper.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion //Constructors
        #region Get Data Members
        public static string myGuid = "4db789a2-a263-4238-a4de-793607c416d5";
        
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

		public ReferenceArray<string, AcsHeatExchangerSide> Sides;
        protected static string SidesGuid = "d150569e-9b82-434a-b4e5-4b814fbd88ac";

        protected void InitializeArrays()
        {
            // This method hides the base version rather than overriding it, so only callers typed
            // as this class reach it; it runs the base setup first so the inherited arrays stay
            // initialized.
            base.InitializeArrays();
            Sides = new ReferenceArray<string, AcsHeatExchangerSide>() {Guid = SidesGuid, Container = this };
		}

		#endregion
        #region Data Members

        /// <summary>
        /// HotEndApproach getter/setter
        /// </summary>
        public double? HotEndApproach 
        {
	        get
	        {
                string unit;
	      	    // The unit the record reports is discarded. A missing value comes back as null,
	      	    // and a stored value of another type makes the cast throw InvalidCastException.
	      	    return (double?)Record.ScalarValue(HotEndApproachGuid, out unit);
	        }
	        set
	        {
                // Assigning null passes a null reference to the record instead of a number.
                Record.SetScalarValue(HotEndApproachGuid, value);
	        }
        }
        protected static string HotEndApproachGuid = "0b99307c-17c5-4b10-9e70-7d2b028fb2a8";

        /// <summary>
        /// ColdEndApproach getter/setter
        /// </summary>
        public double? ColdEndApproach 
        {
	        get
	        {
                string unit;
	      	    return (double?)Record.ScalarValue(ColdEndApproachGuid, out unit);
	        }
	        set
	        {
                Record.SetScalarValue(ColdEndApproachGuid, value);
	        }
        }
        protected static string ColdEndApproachGuid = "af4a5c19-0aa7-4a85-b22c-60521bf3e6d7";

        /// <summary>
        /// HotNumberOfThermalUnits getter/setter
        /// </summary>
        public double? HotNumberOfThermalUnits 
        {
	        get
	        {
                string unit;
	      	    return (double?)Record.ScalarValue(HotNumberOfThermalUnitsGuid, out unit);
	        }
	        set
	        {
                Record.SetScalarValue(HotNumberOfThermalUnitsGuid, value);
	        }
        }
        protected static string HotNumberOfThermalUnitsGuid = "4ab4ac0f-d74e-411a-ad4f-cb2b5e3a9644";

        /// <summary>
        /// ColdNumberOfThermalUnits getter/setter
        /// </summary>
        public double? ColdNumberOfThermalUnits 
        {
	        get
	        {
                string unit;
	      	    return (double?)Record.ScalarValue(ColdNumberOfThermalUnitsGuid, out unit);
	        }
	        set
	        {
                Record.SetScalarValue(ColdNumberOfThermalUnitsGuid, value);
	        }
        }
        protected static string ColdNumberOfThermalUnitsGuid = "fea1bfd0-fc02-49a9-ade0-55ca246f1c4a";
    #endregion // Data Members
	#region Methods
	#endregion // Methods
    } //class
} //namespace
