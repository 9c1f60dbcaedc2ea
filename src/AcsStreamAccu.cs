/*
 * Record-backed accumulator holding a current time and mass, mole, volume and enthalpy totals as
 * nullable doubles, plus per-component mass and mole arrays typed IDRfArray<AcsComponent, double>.
 * Scalars go straight to the record by GUID key; the two arrays are built in InitializeArrays,
 * which every constructor runs after Record and Top are set, so both are non-null once
 * construction ends.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;


namespace BelneLia.Adb.Acs
{
public  class AcsStreamAccu : AcsBase

	{
        public AcsStreamAccu()
        {
            InitializeArrays();
        }

        public AcsStreamAccu(IAdbRecord record)
        {
            Record = record;
            InitializeArrays();
        }

        public AcsStreamAccu(IAdbTop top)
        {
            Top = top;
            Record = top.CreateRecord(myGuid);
            InitializeArrays();
        }

        public override string ClassGuid { get { return myGuid; } }
        
               
        protected new void InitializeArrays() {
            base.InitializeArrays();
            // Each array gets its own GUID and this object as Container; calling this a second
            // time replaces both fields with new array objects.
            MassComponent  = new IDRfArray<AcsComponent, double>() { Guid = MassComponentGuid, Container = this };
            MoleComponent  = new IDRfArray<AcsComponent, double>() { Guid = MoleComponentGuid, Container = this };
        }

        public double? CurrentTime
		{
			get
			{
				// The returned unit string is discarded, so the caller gets only the number.
				string unitString;
				return (double?)Record.ScalarValue(CurrentTimeGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(CurrentTimeGuid, value);
			} 
		}

		public double? MassTotal
		{
			get
			{
				string unitString;
				return (double?)Record.ScalarValue(MassTotalGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(MassTotalGuid, value);
			} 
		}

		public double? MoleTotal
		{
			get
			{
				string unitString;
				return (double?)Record.ScalarValue(MoleTotalGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(MoleTotalGuid, value);
			} 
		}

		public double? VolTotal
		{
			get
			{
				string unitString;
				return (double?)Record.ScalarValue(VolTotalGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(VolTotalGuid, value);
			} 
		}

		public double? EnthalpyTotal
		{
			get
			{
				string unitString;
				return (double?)Record.ScalarValue(EnthalpyTotalGuid, out unitString);
			}
			set
			{
				Record.SetScalarValue(EnthalpyTotalGuid, value);
			} 
		}


        /// <summary>
        /// Public fields, not properties, so callers can also reassign them; within this class only
        /// InitializeArrays sets them.
        /// </summary>
        public IDRfArray<AcsComponent, double> MassComponent;
        public IDRfArray<AcsComponent, double> MoleComponent;
        public static string myGuid = "0a888b57-88cf-4823-93f8-f1e7e9a0c02b";
        protected static string CurrentTimeGuid = "6e719b71-a605-4f7e-92bc-01c6d51677d1";
        protected static string MassTotalGuid = "140c7390-207d-458b-8dae-09143625bf9c";
        protected static string MoleTotalGuid = "cae46e3d-fbee-448c-a125-69d371e9adef";
        protected static string VolTotalGuid = "9da771fe-1062-4c4c-ac87-fd88152a1433";
        protected static string EnthalpyTotalGuid = "79f93693-b9d3-4f91-af2a-48cf7e152500";
		/// <summary>
		/// Keys that the two component arrays carry as their Guid.
		/// </summary>
		protected static string MassComponentGuid = "398da575-c93e-444d-9c73-c1011bdde80b";
		protected static string MoleComponentGuid = "86979baa-79fc-4b35-971d-485e738d2346";
    };
}
