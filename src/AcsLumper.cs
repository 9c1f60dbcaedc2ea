/*
 * Carries no fields beyond its class key; each constructor binds a record, whether passed in or
 * created through Top, and then runs the base array setup.
 */
using BelneLia.Adb.Acs;
using BelneLia.Adb.Interfaces;
using System;

namespace BelneLia.Adb.Acs {
  public class AcsLumper : AcsUoBlock {
    public static String myGuid = "A881C0D3-8949-4D30-B663-99AD5BBA0CCA";
    public AcsLumper () {
      InitializeArrays();
    }
    public AcsLumper(IAdbRecord record) { Record = record; InitializeArrays(); }
	public AcsLumper(IAdbTop top) { Top = top; Record = top.CreateRecord(myGuid); InitializeArrays(); }
    public override String ClassGuid { get {return myGuid;}}
	protected void InitializeArrays() {
	  base.InitializeArrays();
    }
  }
}
