/*
 * Wraps one menu item record: header, tooltip and message strings, an enabled flag and a Submenu
 * reference to another AcsPfsMenu, which lets menus nest. Scalars go through Record by key. The
 * Submenu getter builds a new AcsPfsMenu wrapper around the record that ScalarReference returns.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs{
/**
 * Class AcsPfsMenuItem
 */ 
public class AcsPfsMenuItem : AcsBase{
	public static string myGuid = "0285652E-BCD4-4B67-B5C5-D151E5363808";
	public override string ClassGuid{
		get{ return myGuid; }
	}
	

	public AcsPfsMenuItem() : base()
	{
		InitializeArrays(); 
	}
	 
	public AcsPfsMenuItem(IAdbRecord record) : base()
	{
		Record = record;
		InitializeArrays(); 
	}
	 
	public AcsPfsMenuItem(IAdbTop top) : base()
	{
		Top = top;
		Record = top.CreateRecord(myGuid);
		InitializeArrays(); 
	}

	protected static string HeaderGuid = "67282560-af16-4eda-bf74-b4d45deea1bd";
	protected static string ToolTipGuid = "a909d450-b270-443d-bc9f-d698339f1c37";
	protected static string EnabledGuid = "7dd1af0f-e1dd-4e27-ac4f-b0e3501a273e";
	protected static string MessageGuid = "86ffb9b4-e1c4-483d-9eb5-f0dbc5dffd36";
	protected static string SubmenuGuid = "5d458d8e-5a78-4ce2-91b4-0ac8e5d91b96";

	protected void InitializeArrays(){
		base.InitializeArrays ();
	}

	//SCALAR METHODS
	public string Header {
		get {
			string u;
			return (string)Record.ScalarValue(HeaderGuid, out u);
		}
		set {
			Record.SetScalarValue(HeaderGuid, value);
		}
	}
	public string ToolTip {
		get {
			string u;
			return (string)Record.ScalarValue(ToolTipGuid, out u);
		}
		set {
			Record.SetScalarValue(ToolTipGuid, value);
		}
	}
	public bool Enabled {
		get {
			string u;
			// Enabled is a non-nullable bool, so if ScalarValue returns null, the unboxing throws
			// NullReferenceException instead of reading as false.
			return (bool)Record.ScalarValue(EnabledGuid, out u);
		}
		set {
			Record.SetScalarValue(EnabledGuid, value);
		}
	}
	public string Message {
		get {
			string u;
			return (string)Record.ScalarValue(MessageGuid, out u);
		}
		set {
			Record.SetScalarValue(MessageGuid, value);
		}
	}
	public AcsPfsMenu Submenu {
		get {
			// The new AcsPfsMenu builds its own Items collection in its constructor before Record
			// is set.
			AcsPfsMenu m = new AcsPfsMenu(); 
			m.Top = Top;
			m.Record = Record.ScalarReference(SubmenuGuid);
			return m;
		}
		set {
			// Assigning a null Submenu throws NullReferenceException on value.Record.
			Record.SetScalarValue(SubmenuGuid, value.Record);
		}
	}

}

}
