/*
 * Wraps a menu record whose only member is Items, a collection of AcsPfsMenuItem entries keyed by
 * AcsNoId. InitializeArrays creates the collection after Record is set and names this menu as its
 * Container.
 */
using System;
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs{
/**
 * Class AcsPfsMenu
 */ 
public class AcsPfsMenu : AcsBase{
	public static string myGuid = "20E30E01-57F3-46DA-B5D8-0B411D715375";
	public override string ClassGuid{
		get{ return myGuid; }
	}
	

	public AcsPfsMenu() : base()
	{
		InitializeArrays(); 
	}
	 
	public AcsPfsMenu(IAdbRecord record) : base()
	{
		Record = record;
		InitializeArrays(); 
	}
	 
	public AcsPfsMenu(IAdbTop top) : base()
	{
		Top = top;
		Record = top.CreateRecord(myGuid);
		InitializeArrays(); 
	}

	protected static string ItemsGuid = "a3879b46-9c15-4920-826f-57c6fc738376";

	/// <summary>
	/// Menus nest: each item can point to another AcsPfsMenu through its Submenu.
	/// </summary>
	public ReferenceArray<AcsNoId, AcsPfsMenuItem> Items;

	protected void InitializeArrays(){
		base.InitializeArrays ();
		Items = new ReferenceArray<AcsNoId, AcsPfsMenuItem>();
		Items.Guid = ItemsGuid;
		Items.Container = this;
	}

	//SCALAR METHODS
}

}
