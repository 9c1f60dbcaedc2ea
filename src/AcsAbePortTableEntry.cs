/*
 * Exposes four string fields of a port table entry record as properties. Each getter asks Record
 * for the scalar stored under that field's key string and casts it to string. Each setter writes
 * under the same key, so the object keeps no copy of its own.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs{
/**
 * Class AcsAbePortTableEntry
 */ 
public class AcsAbePortTableEntry : AcsBase{
	public static string myGuid = "B8F0AAE5-E329-45C8-A31E-3AE88BFA1C7C";
	public override string ClassGuid{
		get{ return myGuid; }
	}
	

	public AcsAbePortTableEntry() : base()
	{
		InitializeArrays(); 
	}
	 
	public AcsAbePortTableEntry(IAdbRecord record) : base()
	{
		Record = record;
		InitializeArrays(); 
	}
	 
	public AcsAbePortTableEntry(IAdbTop top) : base()
	{
		Top = top;
		Record = top.CreateRecord(myGuid);
		InitializeArrays(); 
	}

	/// <summary>
	/// Key strings that name each field in the record; a getter and its setter must share a key for
	/// a value to round-trip.
	/// </summary>
	protected static string AbeSourcePortOptionGuid = "13495d62-9121-4a9c-b64b-df058b473ed4";
	protected static string AbeDestPortOptionGuid = "e264ae12-98b6-4197-8699-1f7118178733";
	protected static string AbeStreamkeyGuid = "f279c61a-f1f5-4c4d-85a0-1610de661e80";
	protected static string SimulatorBlockidGuid = "1bf4faf1-48b8-4f4b-b5b1-59b303d39dc5";

	protected void InitializeArrays(){
		base.InitializeArrays ();
	}

	//SCALAR METHODS
	public string AbeSourcePortOption {
		get {
			string u;
			// The out value u is discarded; a stored non-string makes the cast throw
			// InvalidCastException, while null comes back as null.
			return (string)Record.ScalarValue(AbeSourcePortOptionGuid, out u);
		}
		set {
			Record.SetScalarValue(AbeSourcePortOptionGuid, value);
		}
	}
	public string AbeDestPortOption {
		get {
			string u;
			return (string)Record.ScalarValue(AbeDestPortOptionGuid, out u);
		}
		set {
			Record.SetScalarValue(AbeDestPortOptionGuid, value);
		}
	}
	public string AbeStreamkey {
		get {
			string u;
			return (string)Record.ScalarValue(AbeStreamkeyGuid, out u);
		}
		set {
			Record.SetScalarValue(AbeStreamkeyGuid, value);
		}
	}
	public string SimulatorBlockid {
		get {
			string u;
			return (string)Record.ScalarValue(SimulatorBlockidGuid, out u);
		}
		set {
			Record.SetScalarValue(SimulatorBlockidGuid, value);
		}
	}

}

}
