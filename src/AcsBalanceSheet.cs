/*
 * Presents a balance sheet record with two single references, an overall material balance and an
 * overall energy balance. It also holds ComponentMaterial, a collection of AcsMaterialBalance
 * objects keyed by AcsComponent. Each reference getter builds a fresh wrapper on every call from
 * Record.ScalarReference and gives it this object's Top.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs{
/**
 * Class AcsBalanceSheet
 */ 
public class AcsBalanceSheet : AcsBase{
	public static string myGuid = "8063832a-c634-4579-aa8b-86aaa0948d45";
	public override string ClassGuid{
		get{ return myGuid; }
	}
	

	public AcsBalanceSheet() : base()
	{
		InitializeArrays(); 
	}
	 
	public AcsBalanceSheet(IAdbRecord record) : base()
	{
		Record = record;
		InitializeArrays(); 
	}
	 
	public AcsBalanceSheet(IAdbTop top) : base()
	{
		Top = top;
		Record = top.CreateRecord(myGuid);
		InitializeArrays(); 
	}

	protected static string OverallMaterialGuid = "484d4f3c-21aa-45ab-ac68-56d2a3d40b1f";
	protected static string OverallEnergyGuid = "21ad6ce1-0ec6-44e9-bff6-b60da036da50";
	protected static string ComponentMaterialGuid = "965c0ca5-6b8c-46d5-9d88-2ad0f91ea5a2";

	public IDRfReferenceArray<AcsComponent, AcsMaterialBalance> ComponentMaterial;

	protected void InitializeArrays(){
		base.InitializeArrays ();
		ComponentMaterial = new IDRfReferenceArray<AcsComponent, AcsMaterialBalance>();
		ComponentMaterial.Guid = ComponentMaterialGuid;
		ComponentMaterial.Container = this;
	}

	//SCALAR METHODS
	public AcsMaterialBalance OverallMaterial {
		get {
			// Each read creates a new wrapper, so two reads return distinct objects even when both
			// point at the same record.
			AcsMaterialBalance m = new AcsMaterialBalance(); 
			m.Top = Top;
			m.Record = Record.ScalarReference(OverallMaterialGuid);
			return m;
		}
		set {
			// Only the wrapped record is stored; a null value throws NullReferenceException before
			// anything is written.
			Record.SetScalarValue(OverallMaterialGuid, value.Record);
		}
	}
	public AcsEnergyBalance OverallEnergy {
		get {
			AcsEnergyBalance m = new AcsEnergyBalance(); 
			m.Top = Top;
			m.Record = Record.ScalarReference(OverallEnergyGuid);
			return m;
		}
		set {
			Record.SetScalarValue(OverallEnergyGuid, value.Record);
		}
	}

}

}
