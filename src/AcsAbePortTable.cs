/*
 * Wraps a database record as a port table whose one member is PortEntrySet, a collection of
 * AcsAbePortTableEntry items keyed by string. Each constructor sets Top or Record first and then
 * builds the collection, which names this object as its Container.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs{
/**
 * Class AcsAbePortTable
 */ 
public class AcsAbePortTable : AcsBase{
	public static string myGuid = "1EA14E9F-2B2B-498C-B2E4-FB33A1DA182C";
	public override string ClassGuid{
		get{ return myGuid; }
	}
	

	public AcsAbePortTable() : base()
	{
		InitializeArrays(); 
	}
	 
	public AcsAbePortTable(IAdbRecord record) : base()
	{
		Record = record;
		InitializeArrays(); 
	}
	 
	public AcsAbePortTable(IAdbTop top) : base()
	{
		Top = top;
		Record = top.CreateRecord(myGuid);
		InitializeArrays(); 
	}

	protected static string PortEntrySetGuid = "6736ff0d-8573-461c-a837-13eab64ce4df";

	public ReferenceArray<string, AcsAbePortTableEntry> PortEntrySet;

	protected void InitializeArrays(){
		base.InitializeArrays ();
		PortEntrySet = new ReferenceArray<string, AcsAbePortTableEntry>();
		PortEntrySet.Guid = PortEntrySetGuid;
		PortEntrySet.Container = this;
	}

	//SCALAR METHODS
}

}
