using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Implements an AcsCaseOptimizer class.
	/// </summary>
    public class AcsCaseOptimizer
        : AcsBase
    {
		/// <summary>
		/// Default constructor.
		/// </summary>
        public AcsCaseOptimizer()
        {
            InitializeArrays();
        }

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="record">
		/// The record from which this instance is based.
		/// </param>
        public AcsCaseOptimizer(IAdbRecord record)
        {
            // No record is created here; ID reads and writes go to the given record, and Record
            // must be set before ID is used.
            this.Record = record;
            this.InitializeArrays();
        }

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="top">
		/// An opened top containing this instance.
		/// </param>
        public AcsCaseOptimizer(IAdbTop top)
        {
            this.Top = top;

            // A new record of this class is created in the top, tagged with myGuid; Top is already
            // set before this call.
            this.Record = top.CreateRecord(myGuid);
            this.InitializeArrays();
        }

		/// <summary>
		/// Get the class guid.
		/// </summary>
		public override string ClassGuid { get { return myGuid; } }
		
		/// <summary>
		/// Guid for this class.
		/// </summary>
		public static string myGuid = "5C2D4EE1-A290-4AA2-B8B6-322147977E66";

        /// <summary>
        /// Scalar guid for the 'ID' attribute.
        /// </summary>
        protected static string IDGuid = "3a9bb159-4dc3-41ef-bb38-7e0c2174e33e";

		/// <summary>
		/// Get/set the 'ID' attribute.
		/// </summary>
        public string ID
        {
            get
            {
                string strValue;
                // ScalarValue also returns a string form through strValue, which is ignored; only
                // the returned object is used.
                object value = this.Record.ScalarValue(IDGuid, out strValue);
				// A direct cast, so a stored value that is not a string throws
				// InvalidCastException; a null value comes back as null.
				return (string)value;
            }
            set
            {
                // Writes straight to the record, so the new ID is kept in the record and not in
                // this wrapper.
                this.Record.SetScalarValue(IDGuid, value);
            }
        }

        /// <summary>
        /// Initialize any scalar arrays.
        /// </summary>
        protected void InitializeArrays()
        {
		// InitializeArrays is declared without override, so a call through an AcsBase reference
		// runs the base version.
		base.InitializeArrays();
        }
    }
}
