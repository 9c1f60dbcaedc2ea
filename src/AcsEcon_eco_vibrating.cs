/*
 * Maps one equipment record to four properties: a text Material and three nullable reals. Each
 * getter fetches the raw object from Record.ScalarValue by its key and casts it, and each setter
 * writes the value back by the same key with no unit. Construction either adopts a given record or
 * has top create one under myGuid, then calls InitializeArrays.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;

namespace BelneLia.Adb.Acs
{
	public class AcsEcon_eco_vibrating : AcsProjectEquipment
	{
		public AcsEcon_eco_vibrating()
		{
			InitializeArrays();
		} // end of AcsEcon_eco_vibrating()

		public AcsEcon_eco_vibrating(IAdbRecord record)
		{
			Record = record;
			InitializeArrays();
		} // end of AcsEcon_eco_vibrating(IAdbRecord record)

		/// <summary>
		/// Top is assigned before CreateRecord is called on it, and the new record is requested
		/// with this class's own key.
		/// </summary>
		public AcsEcon_eco_vibrating(IAdbTop top)
		{
			Top = top;
			Record = top.CreateRecord(myGuid);
			InitializeArrays();
		} // end of AcsEcon_eco_vibrating(IAdbTop top)

		public override string ClassGuid { get { return myGuid; } }

		public static string myGuid = "E9E50E7B-0136-47A8-AC9A-C9740531ED77";

		new protected void InitializeArrays()
		{
			base.InitializeArrays();
		} // end of InitializeArrays()
		protected static string MaterialGuid = "2064a723-4ceb-464e-8d1e-5532e1371c55";
		public string Material
		{
			get
			{
				string units;
				return (string)Record.ScalarValue(MaterialGuid, out units);
			}
			set
			{
				Record.SetScalarValue(MaterialGuid, value);
			}
		}
		protected static string ConveyorLengthGuid = "24c60370-c470-48ef-b1b6-a6b77c88bc7e";
		public double? ConveyorLength
		{
			get
			{
				string units;
				// A null stored value yields null. A stored object of any type other than double
				// fails the cast with InvalidCastException, so the record must hold this field as
				// a double.
				return (double?)Record.ScalarValue(ConveyorLengthGuid, out units);
			}
			set
			{
				Record.SetScalarValue(ConveyorLengthGuid, value);
			}
		}
		protected static string PanWidthGuid = "288f4046-8b51-46bb-940e-3d786b0bfad5";
		public double? PanWidth
		{
			get
			{
				string units;
				return (double?)Record.ScalarValue(PanWidthGuid, out units);
			}
			set
			{
				Record.SetScalarValue(PanWidthGuid, value);
			}
		}
		protected static string ConveyorFlowrateGuid = "0b8c2ec9-906f-4c15-9eb3-2816ec9780eb";
		public double? ConveyorFlowrate
		{
			get
			{
				string units;
				return (double?)Record.ScalarValue(ConveyorFlowrateGuid, out units);
			}
			set
			{
				Record.SetScalarValue(ConveyorFlowrateGuid, value);
			}
		}
	} // end of AcsEcon_eco_vibrating
}
