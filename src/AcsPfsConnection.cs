namespace BelneLia.Adb.Acs
{
	using System;
	using BelneLia.Adb.Interfaces;
	
    /// <summary>
	/// Pfs connection point
	/// </summary>
    public class AcsPfsConnection : AcsBase
    {
		#region Constructors
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public AcsPfsConnection() : base()
        {
			// The connection adds no arrays of its own, so this builds only the inherited arrays.
			InitializeArrays();
		}
		
		/// <summary>
		/// Initialization constructor for non-aliased record (IAdbRecord input type)
		/// </summary>
		/// <param name="record"></param>
		public AcsPfsConnection(IAdbRecord record) : base()
        {
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Initialization constructor for new non-aliased record (IAdbTop input type)
		/// </summary>
		/// <param name="top"></param>
		public AcsPfsConnection(IAdbTop top) : base()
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
        public static string myGuid = "9B8C61AD-BEA4-4291-AABE-3539B94F40F7";
        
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
			base.InitializeArrays();
		}

		#endregion
        #region Data Members

        /// <summary>
        /// IconPort getter/setter
        /// </summary>
        public string IconPort 
        {
	        get
	        {
                string unit;
	      	    // The unit is read and dropped. A non-string stored value makes this cast throw
	      	    // InvalidCastException.
	      	    return (string)Record.ScalarValue(IconPortGuid, out unit);
	        }
	        set
	        {
                Record.SetScalarValue(IconPortGuid, value);
	        }
        }
        protected static string IconPortGuid = "496d5012-2675-4497-bd98-b75b9ffbe3b3";

        /// <summary>
        /// Offset getter/setter
        /// </summary>
        public AcsCoordinate Offset 
        {
	        get
	        {
                // Every read builds a fresh wrapper that shares this wrapper's Top and points at
                // the referenced record.
                var rt = Record.ScalarReference(OffsetGuid);
                AcsCoordinate ret = new AcsCoordinate() { Top = Top, Record = rt };
				return ret;
	        }
	        set
	        {
                // Assigning null throws NullReferenceException, because value.Record is read
                // before the store.
                Record.SetScalarValue(OffsetGuid, value.Record);
	        }
        }
        protected static string OffsetGuid = "8aca2e2b-ced3-4c6a-83b1-083fc12bf14c";

        /// <summary>
        /// Direction getter/setter
        /// </summary>
        public string Direction 
        {
	        get
	        {
                string unit;
	      	    // The unit is read and dropped. A missing value comes back as null.
	      	    return (string)Record.ScalarValue(DirectionGuid, out unit);
	        }
	        set
	        {
                Record.SetScalarValue(DirectionGuid, value);
	        }
        }
        protected static string DirectionGuid = "49a5d5b2-2c51-4845-ab6f-f50d765287dc";
    #endregion // Data Members
	#region Methods
	#endregion // Methods
    } //class
} //namespace
