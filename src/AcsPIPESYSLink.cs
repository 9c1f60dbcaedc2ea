namespace BelneLia.Adb.Acs
{
	using System;
	using BelneLia.Adb.Interfaces;
	
    /// <summary>
	/// Pipesys Link class
	/// </summary>
    public class AcsPIPESYSLink : AcsUoBlock
    {
		#region Constructors
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public AcsPIPESYSLink() : base()
        {
			// The link adds no arrays or fields of its own, so this builds only the inherited
			// arrays.
			InitializeArrays();
		}
		
		/// <summary>
		/// Initialization constructor for non-aliased record (IAdbRecord input type)
		/// </summary>
		/// <param name="record"></param>
		public AcsPIPESYSLink(IAdbRecord record) : base()
        {
			Record = record;
			InitializeArrays();
		}

		/// <summary>
		/// Initialization constructor for new non-aliased record (IAdbTop input type)
		/// </summary>
		/// <param name="top"></param>
		public AcsPIPESYSLink(IAdbTop top) : base()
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
        public static string myGuid = "E94E1487-EB09-4DFF-B9F8-84F2968182E3";
        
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
		/// This hides the base method rather than overriding it, so only a call through this type
		/// reaches it.
		/// </summary>
		protected void InitializeArrays()
		{
			base.InitializeArrays();
		}

		#endregion
        #region Data Members
        #endregion // Data Members
	#region Methods
	#endregion // Methods
    } //class
} //namespace
