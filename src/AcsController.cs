/*
 * Wraps a controller record holding a string ID and references to a parent flowsheet and to five
 * simple variables: two process variables, two outputs and a set point. The string is read and
 * written by key through Record. Each reference getter creates a new wrapper, gives it this
 * object's Top and points it at the record returned by ScalarReference. Each reference setter
 * stores only the assigned wrapper's Record.
 */
using BelneLia.Adb.Interfaces;
using BelneLia.Adb.Acs;

namespace BelneLia.Adb.Acs{
/**
 * Class AcsController
 */ 
public class AcsController : AcsBase{
	public static string myGuid = "41B71900-BAA0-46E2-B960-4A5231503D1B";
	public override string ClassGuid{
		get{ return myGuid; }
	}
	

	public AcsController() : base()
	{
		InitializeArrays(); 
	}
	 
	public AcsController(IAdbRecord record) : base()
	{
		Record = record;
		InitializeArrays(); 
	}
	 
	public AcsController(IAdbTop top) : base()
	{
		Top = top;
		Record = top.CreateRecord(myGuid);
		InitializeArrays(); 
	}

	protected static string IDGuid = "cec461d6-248b-4a00-a235-cbb127aade47";
	protected static string ParentGuid = "eaf376ae-88ac-4e34-9290-625502d53e6b";
	protected static string ProcessVariableGuid = "1497f407-d9e7-4344-b523-dd71b36c2065";
	protected static string OutputGuid = "d31154b9-cd6c-4fbb-80fa-6965ce38c41a";
	protected static string ProcessVariable2Guid = "7677d3a2-8c2d-4e0b-a5e3-adf02dacb8dc";
	protected static string Output2Guid = "4544719e-dbc0-4d59-b1d7-c2d49025218f";
	protected static string SetPointGuid = "c603d5d8-de75-408e-8863-4835e0803b0b";

	protected void InitializeArrays(){
		base.InitializeArrays ();
	}

	//SCALAR METHODS
	public string ID {
		get {
			string u;
			return (string)Record.ScalarValue(IDGuid, out u);
		}
		set {
			Record.SetScalarValue(IDGuid, value);
		}
	}
	public AcsFlowsheet Parent {
		get {
			// The parameterless constructor runs before Record is set, so the wrapper builds its
			// arrays while its Record is still unset; Top is copied so the child reaches the same
			// IAdbTop as its parent.
			AcsFlowsheet m = new AcsFlowsheet(); 
			m.Top = Top;
			m.Record = Record.ScalarReference(ParentGuid);
			return m;
		}
		set {
			// Assigning null throws NullReferenceException on value.Record, so this setter cannot
			// clear the parent link.
			Record.SetScalarValue(ParentGuid, value.Record);
		}
	}
	/// <summary>
	/// The same steps repeat for each AcsSimpleVariable reference below; only the key string
	/// differs.
	/// </summary>
	public AcsSimpleVariable ProcessVariable {
		get {
			AcsSimpleVariable m = new AcsSimpleVariable(); 
			m.Top = Top;
			m.Record = Record.ScalarReference(ProcessVariableGuid);
			return m;
		}
		set {
			Record.SetScalarValue(ProcessVariableGuid, value.Record);
		}
	}
	public AcsSimpleVariable Output {
		get {
			AcsSimpleVariable m = new AcsSimpleVariable(); 
			m.Top = Top;
			m.Record = Record.ScalarReference(OutputGuid);
			return m;
		}
		set {
			Record.SetScalarValue(OutputGuid, value.Record);
		}
	}
	public AcsSimpleVariable ProcessVariable2 {
		get {
			AcsSimpleVariable m = new AcsSimpleVariable(); 
			m.Top = Top;
			m.Record = Record.ScalarReference(ProcessVariable2Guid);
			return m;
		}
		set {
			Record.SetScalarValue(ProcessVariable2Guid, value.Record);
		}
	}
	public AcsSimpleVariable Output2 {
		get {
			AcsSimpleVariable m = new AcsSimpleVariable(); 
			m.Top = Top;
			m.Record = Record.ScalarReference(Output2Guid);
			return m;
		}
		set {
			Record.SetScalarValue(Output2Guid, value.Record);
		}
	}
	public AcsSimpleVariable SetPoint {
		get {
			AcsSimpleVariable m = new AcsSimpleVariable(); 
			m.Top = Top;
			m.Record = Record.ScalarReference(SetPointGuid);
			return m;
		}
		set {
			Record.SetScalarValue(SetPointGuid, value.Record);
		}
	}

}

}
