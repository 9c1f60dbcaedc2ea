/*
 * Wraps a material balance record with twelve nullable double fields, six on a mass basis and six
 * on a mole basis. Each basis covers in, out, initial, final, generated and relative difference.
 * Every property reads and writes Record by its own key string and keeps no local state.
 * AcsBalanceSheet returns instances of this class for its overall material balance and as the
 * values of its per-component collection.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs{
/**
 * Class AcsMaterialBalance
 */ 
public class AcsMaterialBalance : AcsBase{
	public static string myGuid = "9205856a-fcc0-4d48-91ee-1d29290adc85";
	public override string ClassGuid{
		get{ return myGuid; }
	}
	

	public AcsMaterialBalance() : base()
	{
		InitializeArrays(); 
	}
	 
	public AcsMaterialBalance(IAdbRecord record) : base()
	{
		Record = record;
		InitializeArrays(); 
	}
	 
	public AcsMaterialBalance(IAdbTop top) : base()
	{
		Top = top;
		Record = top.CreateRecord(myGuid);
		InitializeArrays(); 
	}

	/// <summary>
	/// Mass-basis keys; the mole-basis keys follow in the same order: in, out, initial, final,
	/// generated and relative difference.
	/// </summary>
	protected static string MassInGuid = "37908b07-b69e-45f9-bb12-bbbf2bad7273";
	protected static string MassOutGuid = "7e38284d-b6b6-4b8b-8515-3b1d41561cb6";
	protected static string MassInitialGuid = "b373e728-ff10-43ba-91dc-5f208a88e7a7";
	protected static string MassFinalGuid = "4427aeb4-0d3f-4f89-bf98-719ccbf0d085";
	protected static string MassGeneratedGuid = "5d04519e-a1d8-420e-a8de-bcf9ccac9375";
	protected static string MassRelDiffGuid = "ff19ce7c-6bd9-4e0b-b83c-0d637ea3e8ec";
	protected static string MoleInGuid = "bc0b4046-3db3-43ca-8295-43ff87058a65";
	protected static string MoleOutGuid = "c71c9c20-de0b-433e-9ab5-054b5e206e47";
	protected static string MoleInitialGuid = "83ff460a-2822-45a5-9ade-acce33e8d03d";
	protected static string MoleFinalGuid = "5d97c95d-c417-4b53-857c-1caf6ae5b872";
	protected static string MoleGeneratedGuid = "f9db7075-e06d-4183-9997-49ad3e15cb1c";
	protected static string MoleRelDiffGuid = "8723e38e-53b0-4b25-af5b-89c20b208858";

	protected void InitializeArrays(){
		base.InitializeArrays ();
	}

	//SCALAR METHODS
	public double? MassIn {
		get {
			string u;
			// u receives a value from ScalarValue that this getter ignores; the result must unbox
			// to double or be null, or the cast throws InvalidCastException.
			return (double?)Record.ScalarValue(MassInGuid, out u);
		}
		set {
			// Setting null passes a null reference to SetScalarValue.
			Record.SetScalarValue(MassInGuid, value);
		}
	}
	public double? MassOut {
		get {
			string u;
			return (double?)Record.ScalarValue(MassOutGuid, out u);
		}
		set {
			Record.SetScalarValue(MassOutGuid, value);
		}
	}
	public double? MassInitial {
		get {
			string u;
			return (double?)Record.ScalarValue(MassInitialGuid, out u);
		}
		set {
			Record.SetScalarValue(MassInitialGuid, value);
		}
	}
	public double? MassFinal {
		get {
			string u;
			return (double?)Record.ScalarValue(MassFinalGuid, out u);
		}
		set {
			Record.SetScalarValue(MassFinalGuid, value);
		}
	}
	public double? MassGenerated {
		get {
			string u;
			return (double?)Record.ScalarValue(MassGeneratedGuid, out u);
		}
		set {
			Record.SetScalarValue(MassGeneratedGuid, value);
		}
	}
	/// <summary>
	/// This class derives no field from another: MassRelDiff is stored and read under its own key,
	/// not computed from MassIn, MassOut or the other mass fields.
	/// </summary>
	public double? MassRelDiff {
		get {
			string u;
			return (double?)Record.ScalarValue(MassRelDiffGuid, out u);
		}
		set {
			Record.SetScalarValue(MassRelDiffGuid, value);
		}
	}
	public double? MoleIn {
		get {
			string u;
			return (double?)Record.ScalarValue(MoleInGuid, out u);
		}
		set {
			Record.SetScalarValue(MoleInGuid, value);
		}
	}
	public double? MoleOut {
		get {
			string u;
			return (double?)Record.ScalarValue(MoleOutGuid, out u);
		}
		set {
			Record.SetScalarValue(MoleOutGuid, value);
		}
	}
	public double? MoleInitial {
		get {
			string u;
			return (double?)Record.ScalarValue(MoleInitialGuid, out u);
		}
		set {
			Record.SetScalarValue(MoleInitialGuid, value);
		}
	}
	public double? MoleFinal {
		get {
			string u;
			return (double?)Record.ScalarValue(MoleFinalGuid, out u);
		}
		set {
			Record.SetScalarValue(MoleFinalGuid, value);
		}
	}
	public double? MoleGenerated {
		get {
			string u;
			return (double?)Record.ScalarValue(MoleGeneratedGuid, out u);
		}
		set {
			Record.SetScalarValue(MoleGeneratedGuid, value);
		}
	}
	/// <summary>
	/// As with the mass fields, the relative difference on a mole basis is stored rather than
	/// computed from the other mole fields.
	/// </summary>
	public double? MoleRelDiff {
		get {
			string u;
			return (double?)Record.ScalarValue(MoleRelDiffGuid, out u);
		}
		set {
			Record.SetScalarValue(MoleRelDiffGuid, value);
		}
	}

}

}
