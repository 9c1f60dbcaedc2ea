/*
 * A wrapper with no properties of its own; its constructors adopt or create a record under this
 * key and call the base InitializeArrays.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs {
  public class AcsMPCController : AcsUoBlock {
    public static String myGuid = "1AA5602A-4952-4F90-A786-13E9EAFA2E79";
    public AcsMPCController () {
      InitializeArrays();
    }
    public AcsMPCController(IAdbRecord record) { Record = record; InitializeArrays(); }
	public AcsMPCController(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override String ClassGuid { get {return myGuid;}}
	protected void InitializeArrays() {
	  base.InitializeArrays();
    }
  }
}
