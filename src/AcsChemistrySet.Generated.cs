using System;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	/// <summary>
	/// Implements an AcsChemistrySet class.
	/// </summary>
    public class AcsChemistrySet
        : AcsBase
    {
		/// <summary>
		/// Default constructor.
		/// </summary>
        public AcsChemistrySet()
        {
            InitializeArrays();
        }

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="record">
		/// The record from which this instance is based.
		/// </param>
        public AcsChemistrySet(IAdbRecord record)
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
        public AcsChemistrySet(IAdbTop top)
        {
            // Top is set before the record is created, so the wrapper keeps the top it was created
            // in.
            this.Top = top;

            // A new record of this class is created in the top, tagged with myGuid so the record
            // is later known as an AcsChemistrySet.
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
		public static string myGuid = "389CEADF-D5C7-4D90-A0D0-AC32F92AA587";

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
