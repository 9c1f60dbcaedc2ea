using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Implements an AcsCaseStudy class.
	/// </summary>
    public class AcsCaseStudy
        : AcsBase
    {
		/// <summary>
		/// Default constructor.
		/// </summary>
        public AcsCaseStudy()
        {
            InitializeArrays();
        }

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="record">
		/// The record from which this instance is based.
		/// </param>
        public AcsCaseStudy(IAdbRecord record)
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
        public AcsCaseStudy(IAdbTop top)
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
		public static string myGuid = "6418D6A3-03E3-4C85-8C4F-3298449B2A56";

        /// <summary>
        /// Scalar guid for the 'ID' attribute.
        /// </summary>
        protected static string IDGuid = "5f99f709-1269-4626-a2b1-ca812d22145c";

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
