/*
 * Extends the block wrapper with a route and the two connection endpoints of a stream, each stored
 * in the record as a link to another record. Reads wrap the linked record in a new object sharing
 * this stream's Top, and writes store the given wrapper's Record. It inherits the position, icon
 * and menu properties from AcsPfsBlock and shadows that class's key with its own.
 */
namespace BelneLia.Adb.Acs
{
	using System;
	using BelneLia.Adb.Interfaces;
	
    /// <summary>
	/// Pfs stream
	/// </summary>
    public class AcsPfsStream : AcsPfsBlock
    {
		#region Constructors
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public AcsPfsStream() : base()
        {
			// By this point AcsPfsBlock's default constructor has already run its own
			// InitializeArrays; this call runs the base chain again through the hiding method.
			InitializeArrays();
		}
		
		/// <summary>
		/// Initialization constructor for non-aliased record (IAdbRecord input type)
		/// </summary>
		/// <param name="record"></param>
		public AcsPfsStream(IAdbRecord record) : base()
        {
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Initialization constructor for new non-aliased record (IAdbTop input type)
		/// </summary>
		/// <param name="top"></param>
		public AcsPfsStream(IAdbTop top) : base()
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion //Constructors
        #region Get Data Members
        /// <summary>
        /// The new modifier shadows AcsPfsBlock.myGuid, so code in this class, including the top
        /// constructor and ClassGuid, uses the stream key. Code that names AcsPfsBlock.myGuid still
        /// gets the block key.
        /// </summary>
        public static new string myGuid = "BE9135A7-E3E8-430E-A652-02CD6FFE93EA";
        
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

		protected new void InitializeArrays()
		{
			base.InitializeArrays();
		}

		#endregion
        #region Data Members

        /// <summary>
        /// Route getter/setter
        /// </summary>
        public AcsRoute Route 
        {
	        get
	        {
                var rt = Record.ScalarReference(RouteGuid);
                AcsRoute ret = new AcsRoute() { Top = Top, Record = rt };
				return ret;
	        }
	        set
	        {
                Record.SetScalarValue(RouteGuid, value.Record);
	        }
        }
        protected static string RouteGuid = "8ea354d2-0c4c-40cd-9857-187d5b1f98f9";

        /// <summary>
        /// SourcePort getter/setter
        /// </summary>
        public AcsPfsConnection SourcePort 
        {
	        get
	        {
                var rt = Record.ScalarReference(SourcePortGuid);
                // SourcePort and SinkPort each hand back a new AcsPfsConnection on every read,
                // each looking up its own key.
                AcsPfsConnection ret = new AcsPfsConnection() { Top = Top, Record = rt };
				return ret;
	        }
	        set
	        {
                Record.SetScalarValue(SourcePortGuid, value.Record);
	        }
        }
        protected static string SourcePortGuid = "0190686c-a7b5-47ef-a51d-d2629c59fedc";

        /// <summary>
        /// SinkPort getter/setter
        /// </summary>
        public AcsPfsConnection SinkPort 
        {
	        get
	        {
                var rt = Record.ScalarReference(SinkPortGuid);
                AcsPfsConnection ret = new AcsPfsConnection() { Top = Top, Record = rt };
				return ret;
	        }
	        set
	        {
                Record.SetScalarValue(SinkPortGuid, value.Record);
	        }
        }
        protected static string SinkPortGuid = "5107c91f-7128-418d-af7c-5e0f5c50474a";
    #endregion // Data Members
	#region Methods
	#endregion // Methods
    } //class
} //namespace
