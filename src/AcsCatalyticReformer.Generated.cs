using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Implements an AcsCatalyticReformer class.
	/// </summary>
    public class AcsCatalyticReformer
        : AcsUoBlock
    {
		/// <summary>
		/// Default constructor.
		/// </summary>
        public AcsCatalyticReformer()
        {
            InitializeArrays();
        }

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="record">
		/// The record from which this instance is based.
		/// </param>
        public AcsCatalyticReformer(IAdbRecord record)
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
        public AcsCatalyticReformer(IAdbTop top)
        {
            // Top is set before the record is created, so the wrapper keeps the top it was created
            // in.
            this.Top = top;

            // A new record of this class is created in the top, tagged with myGuid so it is later
            // known as an AcsCatalyticReformer.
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
		public static string myGuid = "CB8DDD26-044F-4CBE-BF4A-8E46C5260895";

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
