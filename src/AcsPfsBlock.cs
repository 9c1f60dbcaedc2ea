/*
 * Wraps a stored record as a block with a position, a label position, an icon, a context menu and
 * a double-click message. Each reference property resolves its linked record through
 * ScalarReference on every read and wraps it in a new object that shares this block's Top. The
 * setters store only the given wrapper's Record. The string property reads and writes its value
 * directly. Constructors assign Record, creating it from myGuid when given a top, before
 * InitializeArrays, which here only chains to the base.
 */
namespace BelneLia.Adb.Acs
{
	using System;
	using BelneLia.Adb.Interfaces;
	
    /// <summary>
	/// Pfs block base class
	/// </summary>
    public class AcsPfsBlock : AcsBase
    {
		#region Constructors
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public AcsPfsBlock() : base()
        {
			InitializeArrays();
		}
		
		/// <summary>
		/// Initialization constructor for non-aliased record (IAdbRecord input type)
		/// </summary>
		/// <param name="record"></param>
		public AcsPfsBlock(IAdbRecord record) : base()
        {
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Initialization constructor for new non-aliased record (IAdbTop input type)
		/// </summary>
		/// <param name="top"></param>
		public AcsPfsBlock(IAdbTop top) : base()
		{
			Top = top;
			// Top is assigned first so that wrappers returned by the reference getters carry it;
			// the record key is myGuid, the same value ClassGuid returns.
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		}
		#endregion //Constructors
        #region Get Data Members
        public static string myGuid = "8857AB63-F773-4990-87FF-D61274BA0CB9";
        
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
			// This class has nothing of its own to set up, so it only runs the base chain.
			base.InitializeArrays();
		}

		#endregion
        #region Data Members

        /// <summary>
        /// Position getter/setter
        /// </summary>
        public AcsCoordinate Position 
        {
	        get
	        {
                // A fresh wrapper is built on every read, so two reads are never the same object
                // even over the same linked record. The wrapper's Top comes from this block.
                var rt = Record.ScalarReference(PositionGuid);
                AcsCoordinate ret = new AcsCoordinate() { Top = Top, Record = rt };
				return ret;
	        }
	        set
	        {
                // Only the wrapper's Record is stored and its Top is not kept; a null value throws
                // NullReferenceException when value.Record is read.
                Record.SetScalarValue(PositionGuid, value.Record);
	        }
        }
        protected static string PositionGuid = "e79bc43c-cc29-42b7-8c4d-7db7d133e3fc";

        /// <summary>
        /// LabelPosition getter/setter
        /// </summary>
        public AcsCoordinate LabelPosition 
        {
	        get
	        {
                var rt = Record.ScalarReference(LabelPositionGuid);
                AcsCoordinate ret = new AcsCoordinate() { Top = Top, Record = rt };
				return ret;
	        }
	        set
	        {
                Record.SetScalarValue(LabelPositionGuid, value.Record);
	        }
        }
        protected static string LabelPositionGuid = "0e421bde-9f11-469c-9170-782addf82868";

        /// <summary>
        /// Icon getter/setter
        /// </summary>
        public AcsIcon Icon 
        {
	        get
	        {
                var rt = Record.ScalarReference(IconGuid);
                AcsIcon ret = new AcsIcon() { Top = Top, Record = rt };
				return ret;
	        }
	        set
	        {
                Record.SetScalarValue(IconGuid, value.Record);
	        }
        }
        protected static string IconGuid = "927f46cd-235d-4fc4-a182-cbc197bffb3d";

        /// <summary>
        /// ContextMenu getter/setter
        /// </summary>
        public AcsPfsMenu ContextMenu 
        {
	        get
	        {
                var rt = Record.ScalarReference(ContextMenuGuid);
                AcsPfsMenu ret = new AcsPfsMenu() { Top = Top, Record = rt };
				return ret;
	        }
	        set
	        {
                Record.SetScalarValue(ContextMenuGuid, value.Record);
	        }
        }
        protected static string ContextMenuGuid = "e4e5b6ea-e415-4149-bfdb-9daa1a434255";

        /// <summary>
        /// DoubleClickMessage getter/setter
        /// </summary>
        public string DoubleClickMessage 
        {
	        get
	        {
                string unit;
	      	    // A null stays null, a non-string stored value makes the cast throw
	      	    // InvalidCastException, and the unit output is ignored.
	      	    return (string)Record.ScalarValue(DoubleClickMessageGuid, out unit);
	        }
	        set
	        {
                Record.SetScalarValue(DoubleClickMessageGuid, value);
	        }
        }
        protected static string DoubleClickMessageGuid = "6612ad1c-2dc1-4095-b3ae-3aef52532e0d";
    #endregion // Data Members
	#region Methods
	#endregion // Methods
    } //class
} //namespace
