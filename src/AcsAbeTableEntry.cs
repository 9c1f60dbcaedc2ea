/*
 * Wraps a record describing one table entry: an optional integer id, four string fields and
 * AbeImplicitSet, a nested collection of further entries of this same type keyed by string. Scalar
 * properties read and write straight through Record by per-field key. The collection is built by
 * InitializeArrays after Record is assigned and names this object as its Container.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs{
/**
 * Class AcsAbeTableEntry
 */ 
public class AcsAbeTableEntry : AcsBase{
	public static string myGuid = "5DE81C7E-8017-4575-8F1E-B2CE46939220";
	public override string ClassGuid{
		get{ return myGuid; }
	}
	

	public AcsAbeTableEntry() : base()
	{
		InitializeArrays(); 
	}
	 
	public AcsAbeTableEntry(IAdbRecord record) : base()
	{
		Record = record;
		InitializeArrays(); 
	}
	 
	public AcsAbeTableEntry(IAdbTop top) : base()
	{
		Top = top;
		Record = top.CreateRecord(myGuid);
		InitializeArrays(); 
	}

	protected static string AbeObjectidGuid = "6da5a330-4c21-4a70-8911-e110902067a7";
	protected static string AbeObjectNameGuid = "00b6e143-6d1e-4093-b7e9-8bca995c85f2";
	protected static string AbeObjectClassGuid = "0532c1fc-d210-42af-9a68-5e5ba0cc0c9a";
	protected static string AbeClassviewHierachyidGuid = "e5d48cd0-2564-44e2-bdaf-6bde00c5ae4b";
	/// <summary>
	/// This key differs from the SimulatorBlockidGuid in AcsAbePortTableEntry, so the same property
	/// name reads a different stored field in each class.
	/// </summary>
	protected static string SimulatorBlockidGuid = "e9813e82-5435-4192-9c1f-d17ffbbfb554";
	protected static string EEMappingidGuid = "8c7842ef-72ff-4d4f-a58c-f99e9c187e61";
	protected static string AbeImplicitSetGuid = "1e4f1b97-4622-4cf0-962a-a4fdd9378315";

	public ReferenceArray<string, AcsAbeTableEntry> AbeImplicitSet;

	protected void InitializeArrays(){
		base.InitializeArrays ();
		AbeImplicitSet = new ReferenceArray<string, AcsAbeTableEntry>();
		AbeImplicitSet.Guid = AbeImplicitSetGuid;
		AbeImplicitSet.Container = this;
	}

	//SCALAR METHODS
	public int? AbeObjectid {
		get {
			string u;
			// Casting to int? yields null for a null stored value, but a boxed value of another
			// numeric type, such as a long, throws InvalidCastException because unboxing needs the
			// exact type.
			return (int?)Record.ScalarValue(AbeObjectidGuid, out u);
		}
		set {
			// A null AbeObjectid boxes to a null reference, so SetScalarValue receives null.
			Record.SetScalarValue(AbeObjectidGuid, value);
		}
	}
	public string AbeObjectName {
		get {
			string u;
			return (string)Record.ScalarValue(AbeObjectNameGuid, out u);
		}
		set {
			Record.SetScalarValue(AbeObjectNameGuid, value);
		}
	}
	public string AbeObjectClass {
		get {
			string u;
			return (string)Record.ScalarValue(AbeObjectClassGuid, out u);
		}
		set {
			Record.SetScalarValue(AbeObjectClassGuid, value);
		}
	}
	public string AbeClassviewHierachyid {
		get {
			string u;
			return (string)Record.ScalarValue(AbeClassviewHierachyidGuid, out u);
		}
		set {
			Record.SetScalarValue(AbeClassviewHierachyidGuid, value);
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
	public string EEMappingid {
		get {
			string u;
			return (string)Record.ScalarValue(EEMappingidGuid, out u);
		}
		set {
			Record.SetScalarValue(EEMappingidGuid, value);
		}
	}

}

}
