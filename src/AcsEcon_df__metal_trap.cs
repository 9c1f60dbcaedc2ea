/*
 * Presents one equipment record as a typed object. The constructors either attach an existing
 * record or have the top object create a new one for the kind named by myGuid. PipeDiameter then
 * reads and writes that record's scalar stored under its own field GUID.
 */
using System;

using BelneLia.Adb.Interfaces;


namespace BelneLia.Adb.Acs
{
	public class AcsEcon_df__metal_trap : AcsProjectEquipment
	{
		public AcsEcon_df__metal_trap() {InitializeArrays();}
		public AcsEcon_df__metal_trap(IAdbRecord record) {this.Record = record; InitializeArrays();}
		public AcsEcon_df__metal_trap(IAdbTop top) {this.Top = top; this.Record = top.CreateRecord(myGuid); InitializeArrays();}

		public override string ClassGuid { get { return myGuid; } }

		public static string myGuid = "3D619F97-9CE3-4033-B7C3-FA8AAB914B56";
	
		protected static string PipeDiameterGuid = "b0801db4-8b90-4502-9a8a-039668e63b48";
	
		protected void InitializeArrays()
		{
			base.InitializeArrays();
	
		}

		public Double? PipeDiameter
		{
			get
			{
				string units;
				object result = Record.ScalarValue(PipeDiameterGuid, out units);
				// A null scalar comes back as a null Double?, but a stored value of any other
				// boxed type throws InvalidCastException.
				return (Double?)result;
			}
			set
			{
				Record.SetScalarValue(PipeDiameterGuid, value);
			}
		}

	}
}
