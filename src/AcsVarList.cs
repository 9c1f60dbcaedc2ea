namespace BelneLia.Adb.Acs
{
	using System;
    using System.Collections.Generic;
	using BelneLia.Adb.Interfaces;
	
    /// <summary>
	/// Variable List Time Profiler
	/// </summary>
    public class AcsVarList : AcsBase
    {
		#region Constructors
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public AcsVarList() : base()
        {
			// The record is attached later by whoever builds this wrapper, so only VarList is set
			// up here.
			InitializeArrays();
		}
		
		/// <summary>
		/// Initialization constructor for non-aliased record (IAdbRecord input type)
		/// </summary>
		/// <param name="record"></param>
		public AcsVarList(IAdbRecord record) : base()
        {
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Initialization constructor for new non-aliased record (IAdbTop input type)
		/// </summary>
		/// <param name="top"></param>
		public AcsVarList(IAdbTop top) : base()
		{
			Top = top;
			// The new record's type is chosen by myGuid, so changing that identifier changes what
			// kind of record this constructor stores.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion //Constructors
        #region Get Data Members
        /// <summary>
        /// This is public, static and not readonly, so reassigning it changes both ClassGuid and
        /// the type of every record created afterwards.
        /// </summary>
        public static string myGuid = "E4EDD9F6-1C3B-4127-AA92-5330BBAB1D3E";
        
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

		/// <summary>
		/// VarList is keyed by string and stays null until InitializeArrays runs.
		/// </summary>
		public ReferenceArray<string, AcsSimpleVariable> VarList;
        protected static string VarListGuid = "85b9515d-aa6e-4b88-a114-7378b5c006f4";

        /// <summary>
        /// This hides the base method rather than overriding it, so VarList is only built when this
        /// type's version is called.
        /// </summary>
        protected void InitializeArrays()
        {
            base.InitializeArrays();
            VarList = new ReferenceArray<string, AcsSimpleVariable>() {Guid = VarListGuid, Container = this };
		}

		#endregion
        #region Data Members

        /// <summary>
        /// CurrentTime getter/setter
        /// </summary>
        public double CurrentTime 
        {
	        get
	        {
                string unit;
	      	    // The cast targets a non-nullable double, so a missing value throws
	      	    // NullReferenceException.
	      	    return (double)Record.ScalarValue(CurrentTimeGuid, out unit);
	        }
	        set
	        {
                Record.SetScalarValue(CurrentTimeGuid, value);
	        }
        }
        protected static string CurrentTimeGuid = "067550c8-5892-4bcc-9efc-e688c03a171a";
    #endregion // Data Members
	#region Methods

		/// <summary>
		/// Add a variable value that should be saved in a table
		/// </summary>
		public void AddVariableValue(string varName, double varValue, int pType)
		{
			// The arguments are passed positionally as name, value, type, so their order has to
			// match what the operation expects.
			Record.Execute("ebff4e6f-8dc3-49fb-8ea5-7cb8a75e9856", new object[] { varName, varValue, pType });
		}

	#endregion // Methods
    } //class
} //namespace
