namespace BelneLia.Adb.Acs
{
	using System;
	using BelneLia.Adb.Interfaces;
	
    /// <summary>
    /// Time profile wrapper that holds a list of AcsVarList entries keyed by int and forwards
    /// logging calls to record operations.
    /// </summary>
    public class AcsVarListTimeProfile : AcsBase
    {
		#region Constructors
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public AcsVarListTimeProfile() : base()
        {
			InitializeArrays();
		}
		
		/// <summary>
		/// Initialization constructor for non-aliased record (IAdbRecord input type)
		/// </summary>
		/// <param name="record"></param>
		public AcsVarListTimeProfile(IAdbRecord record) : base()
        {
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Initialization constructor for new non-aliased record (IAdbTop input type)
		/// </summary>
		/// <param name="top"></param>
		public AcsVarListTimeProfile(IAdbTop top) : base()
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion //Constructors
        #region Get Data Members
        public static string myGuid = "09C3F461-C120-4167-8DB2-51DBCF8F46BA";
        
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
		/// profileList is keyed by int, unlike the string-keyed arrays elsewhere, and stays null
		/// until InitializeArrays runs.
		/// </summary>
		public ReferenceArray<int, AcsVarList> profileList;
        protected static string profileListGuid = "7e50dbba-665e-49f1-89b1-d5362391bc97";

        protected void InitializeArrays()
        {
            base.InitializeArrays();
            profileList = new ReferenceArray<int, AcsVarList>() {Guid = profileListGuid, Container = this };
		}

		#endregion
        #region Data Members

        /// <summary>
        /// CurrentIntegratorStep getter/setter
        /// </summary>
        public int CurrentIntegratorStep 
        {
	        get
	        {
                string unit;
	      	    // The cast targets a non-nullable int, so a missing value throws
	      	    // NullReferenceException, and a boxed long or double throws InvalidCastException.
	      	    return (int)Record.ScalarValue(CurrentIntegratorStepGuid, out unit);
	        }
	        set
	        {
                Record.SetScalarValue(CurrentIntegratorStepGuid, value);
	        }
        }
        protected static string CurrentIntegratorStepGuid = "869bf780-f3b1-422f-a665-350dcdfc1d09";

        /// <summary>
        /// SimulationTime getter/setter
        /// </summary>
        public double SimulationTime 
        {
	        get
	        {
                string unit;
	      	    // The cast targets a non-nullable double, so a missing value throws instead of
	      	    // returning a default.
	      	    return (double)Record.ScalarValue(SimulationTimeGuid, out unit);
	        }
	        set
	        {
                Record.SetScalarValue(SimulationTimeGuid, value);
	        }
        }
        protected static string SimulationTimeGuid = "cd396bfc-58b9-4566-84a6-af6769946270";

        /// <summary>
        /// HasLooped getter/setter
        /// </summary>
        public bool HasLooped 
        {
	        get
	        {
                string unit;
	      	    // The cast targets a non-nullable bool, so a missing value throws
	      	    // NullReferenceException.
	      	    return (bool)Record.ScalarValue(HasLoopedGuid, out unit);
	        }
	        set
	        {
                Record.SetScalarValue(HasLoopedGuid, value);
	        }
        }
        protected static string HasLoopedGuid = "6c220c53-21bf-4b8d-81f8-17b18b56de5e";

        /// <summary>
        /// MaxProfileHistory getter/setter
        /// </summary>
        public int MaxProfileHistory 
        {
	        get
	        {
                string unit;
	      	    // The cast targets a non-nullable int, so a stored null or a non-int boxed value
	      	    // throws.
	      	    return (int)Record.ScalarValue(MaxProfileHistoryGuid, out unit);
	        }
	        set
	        {
                Record.SetScalarValue(MaxProfileHistoryGuid, value);
	        }
        }
        protected static string MaxProfileHistoryGuid = "5dbe298a-43f8-4e39-8190-925133f24141";
    #endregion // Data Members
	#region Methods

		/// <summary>
		/// Add a new variable value to the profile
		/// </summary>
		public void AddValue(string varName, double varValue, int pType)
		{
			// The arguments go to the record operation positionally as name, value, type, so
			// reordering them changes what the operation receives.
			Record.Execute("cb027633-2f84-474c-b255-dc91f0944575", new object[] { varName, varValue, pType });
		}

		/// <summary>
		/// Set the most recent time value
		/// </summary>
		public void SetMostRecentTime(double t)
		{
			// The operation takes the time as its only argument, wrapped in a one-element array.
			Record.Execute("252eeec3-9fa0-42e2-9963-426afdccd55e", new object[] { t });
		}

		/// <summary>
		/// change the icon depending on the counter value
		/// </summary>
		public void IncrementCounter()
		{
			// This operation takes no arguments, so null is passed rather than an empty array.
			Record.Execute("e12caf12-4aa3-4b82-b40b-c357739cea13", (object[])null);
		}

		/// <summary>
		/// Method to reset the variable used to update the progress bar
		/// </summary>
		public void ResetCounter()
		{
			// No arguments are passed, the same way IncrementCounter passes none.
			Record.Execute("f98f4096-2d19-4143-a82f-f020f6acd490", (object[])null);
		}

	#endregion // Methods
    } //class
} //namespace
