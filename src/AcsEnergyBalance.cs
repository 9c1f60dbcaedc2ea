/*
 * Wraps an energy balance record with six nullable double fields: energy in, out, initial, final,
 * generated and a relative difference. Each property forwards to Record by its own key, so values
 * live in the record and a null stored value reads as null. AcsBalanceSheet hands out instances of
 * this class through its OverallEnergy property.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs{
/**
 * Class AcsEnergyBalance
 */ 
public class AcsEnergyBalance : AcsBase{
	public static string myGuid = "b2d1d4b2-cbbf-41b2-8c0e-97a07a4ea197";
	public override string ClassGuid{
		get{ return myGuid; }
	}
	

	public AcsEnergyBalance() : base()
	{
		InitializeArrays(); 
	}
	 
	public AcsEnergyBalance(IAdbRecord record) : base()
	{
		Record = record;
		InitializeArrays(); 
	}
	 
	public AcsEnergyBalance(IAdbTop top) : base()
	{
		Top = top;
		Record = top.CreateRecord(myGuid);
		InitializeArrays(); 
	}

	/// <summary>
	/// Key strings for the six fields; each is used by exactly one getter and its matching setter.
	/// </summary>
	protected static string EnergyInGuid = "acc78452-bdda-4b5e-861e-593e58e978a1";
	protected static string EnergyOutGuid = "c4261ae7-7087-4505-a7bb-ed93db093629";
	protected static string EnergyInitialGuid = "4aa98876-0c7d-4f0f-9a80-162e527a46d7";
	protected static string EnergyFinalGuid = "5fa0c9c2-b726-4f41-832f-eef0abee363d";
	protected static string EnergyGeneratedGuid = "cd2d7d3b-29cf-47e1-82fb-8c67124e838f";
	protected static string EnergyRelDiffGuid = "b42de6ac-8b6e-4911-908d-3f1e5f9c6057";

	protected void InitializeArrays(){
		base.InitializeArrays ();
	}

	//SCALAR METHODS
	public double? EnergyIn {
		get {
			string u;
			// Unboxing to double? throws InvalidCastException if the record stores the number as
			// another type, such as a float or an int.
			return (double?)Record.ScalarValue(EnergyInGuid, out u);
		}
		set {
			// A null double? boxes to a null reference and is passed to SetScalarValue as such.
			Record.SetScalarValue(EnergyInGuid, value);
		}
	}
	public double? EnergyOut {
		get {
			string u;
			return (double?)Record.ScalarValue(EnergyOutGuid, out u);
		}
		set {
			Record.SetScalarValue(EnergyOutGuid, value);
		}
	}
	public double? EnergyInitial {
		get {
			string u;
			return (double?)Record.ScalarValue(EnergyInitialGuid, out u);
		}
		set {
			Record.SetScalarValue(EnergyInitialGuid, value);
		}
	}
	public double? EnergyFinal {
		get {
			string u;
			return (double?)Record.ScalarValue(EnergyFinalGuid, out u);
		}
		set {
			Record.SetScalarValue(EnergyFinalGuid, value);
		}
	}
	public double? EnergyGenerated {
		get {
			string u;
			return (double?)Record.ScalarValue(EnergyGeneratedGuid, out u);
		}
		set {
			Record.SetScalarValue(EnergyGeneratedGuid, value);
		}
	}
	public double? EnergyRelDiff {
		get {
			string u;
			return (double?)Record.ScalarValue(EnergyRelDiffGuid, out u);
		}
		set {
			Record.SetScalarValue(EnergyRelDiffGuid, value);
		}
	}

}

}
