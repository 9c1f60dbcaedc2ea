using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Implements an AcsBend class.
	/// </summary>
    public class AcsBend
        : AcsUoBlock
    {
		/// <summary>
		/// Default constructor.
		/// </summary>
        public AcsBend()
        {
            InitializeArrays();
        }

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="record">
		/// The record from which this instance is based.
		/// </param>
        public AcsBend(IAdbRecord record)
        {
            // No record is created here; the wrapper reads and writes the record it was given.
            this.Record = record;
            this.InitializeArrays();
        }

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="top">
		/// An opened top containing this instance.
		/// </param>
        public AcsBend(IAdbTop top)
        {
            // Top is set before the record is created, so the wrapper keeps the top it was created
            // in.
            this.Top = top;

            // A new record of this class is created in the top, tagged with myGuid so the record
            // is later known as an AcsBend.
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
		public static string myGuid = "0903B13D-832C-449F-8616-35838FB467FD";

        /// <summary>
        /// Initialize any scalar arrays.
        /// </summary>
        protected void InitializeArrays()
        {
		// InitializeArrays is declared without override, so a call through an AcsUoBlock reference
		// runs the base version.
		base.InitializeArrays();
        }
    }
}
